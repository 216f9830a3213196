namespace EArsiv.MelmeZaService {
    using EArsiv = global::EArsiv;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://fitcons.com/earchive/invoice", ConfigurationName="MelmeZaService.eArsivInvoicePortType")]
    public interface eArsivInvoicePortType {
        
        [System.ServiceModel.OperationContractAttribute(Action="sendInvoice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EArsiv.MelmeZaService.sendInvoiceResponse sendInvoice(EArsiv.MelmeZaService.sendInvoiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="sendInvoice", ReplyAction="*")]
        System.Threading.Tasks.Task<EArsiv.MelmeZaService.sendInvoiceResponse> sendInvoiceAsync(EArsiv.MelmeZaService.sendInvoiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="sendEnvelope", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EArsiv.MelmeZaService.sendEnvelopeResponse sendEnvelope(EArsiv.MelmeZaService.sendEnvelopeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="sendEnvelope", ReplyAction="*")]
        System.Threading.Tasks.Task<EArsiv.MelmeZaService.sendEnvelopeResponse> sendEnvelopeAsync(EArsiv.MelmeZaService.sendEnvelopeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EArsiv.MelmeZaService.getStatusResponse getStatus(EArsiv.MelmeZaService.getStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getStatus", ReplyAction="*")]
        System.Threading.Tasks.Task<EArsiv.MelmeZaService.getStatusResponse> getStatusAsync(EArsiv.MelmeZaService.getStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getSignedInvoice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EArsiv.MelmeZaService.getSignedInvoiceResponse getSignedInvoice(EArsiv.MelmeZaService.getSignedInvoiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getSignedInvoice", ReplyAction="*")]
        System.Threading.Tasks.Task<EArsiv.MelmeZaService.getSignedInvoiceResponse> getSignedInvoiceAsync(EArsiv.MelmeZaService.getSignedInvoiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getInvoiceDocument", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EArsiv.MelmeZaService.getInvoiceDocumentResponse getInvoiceDocument(EArsiv.MelmeZaService.getInvoiceDocumentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getInvoiceDocument", ReplyAction="*")]
        System.Threading.Tasks.Task<EArsiv.MelmeZaService.getInvoiceDocumentResponse> getInvoiceDocumentAsync(EArsiv.MelmeZaService.getInvoiceDocumentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="cancelInvoice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EArsiv.MelmeZaService.cancelInvoiceResponse cancelInvoice(EArsiv.MelmeZaService.cancelInvoiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="cancelInvoice", ReplyAction="*")]
        System.Threading.Tasks.Task<EArsiv.MelmeZaService.cancelInvoiceResponse> cancelInvoiceAsync(EArsiv.MelmeZaService.cancelInvoiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="reconciliationCheck", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EArsiv.MelmeZaService.reconciliationCheckResponse reconciliationCheck(EArsiv.MelmeZaService.reconciliationCheckRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="reconciliationCheck", ReplyAction="*")]
        System.Threading.Tasks.Task<EArsiv.MelmeZaService.reconciliationCheckResponse> reconciliationCheckAsync(EArsiv.MelmeZaService.reconciliationCheckRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="sendReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EArsiv.MelmeZaService.sendReportResponse sendReport(EArsiv.MelmeZaService.sendReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="sendReport", ReplyAction="*")]
        System.Threading.Tasks.Task<EArsiv.MelmeZaService.sendReportResponse> sendReportAsync(EArsiv.MelmeZaService.sendReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="retriggerOperation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EArsiv.MelmeZaService.retriggerOperationResponse retriggerOperation(EArsiv.MelmeZaService.retriggerOperationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="retriggerOperation", ReplyAction="*")]
        System.Threading.Tasks.Task<EArsiv.MelmeZaService.retriggerOperationResponse> retriggerOperationAsync(EArsiv.MelmeZaService.retriggerOperationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="detailedInvoiceQuery", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EArsiv.MelmeZaService.detailedInvoiceQueryResponse1 detailedInvoiceQuery(EArsiv.MelmeZaService.detailedInvoiceQueryRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="detailedInvoiceQuery", ReplyAction="*")]
        System.Threading.Tasks.Task<EArsiv.MelmeZaService.detailedInvoiceQueryResponse1> detailedInvoiceQueryAsync(EArsiv.MelmeZaService.detailedInvoiceQueryRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="generateInvID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EArsiv.MelmeZaService.generateInvIDResponse generateInvID(EArsiv.MelmeZaService.generateInvIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="generateInvID", ReplyAction="*")]
        System.Threading.Tasks.Task<EArsiv.MelmeZaService.generateInvIDResponse> generateInvIDAsync(EArsiv.MelmeZaService.generateInvIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getReportStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EArsiv.MelmeZaService.getReportStatusResponse getReportStatus(EArsiv.MelmeZaService.getReportStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getReportStatus", ReplyAction="*")]
        System.Threading.Tasks.Task<EArsiv.MelmeZaService.getReportStatusResponse> getReportStatusAsync(EArsiv.MelmeZaService.getReportStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getReportList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EArsiv.MelmeZaService.getReportListResponse1 getReportList(EArsiv.MelmeZaService.getReportListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getReportList", ReplyAction="*")]
        System.Threading.Tasks.Task<EArsiv.MelmeZaService.getReportListResponse1> getReportListAsync(EArsiv.MelmeZaService.getReportListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getReportData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EArsiv.MelmeZaService.getReportDataResponse1 getReportData(EArsiv.MelmeZaService.getReportDataRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getReportData", ReplyAction="*")]
        System.Threading.Tasks.Task<EArsiv.MelmeZaService.getReportDataResponse1> getReportDataAsync(EArsiv.MelmeZaService.getReportDataRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getReportDetail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EArsiv.MelmeZaService.getReportDetailResponse1 getReportDetail(EArsiv.MelmeZaService.getReportDetailRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getReportDetail", ReplyAction="*")]
        System.Threading.Tasks.Task<EArsiv.MelmeZaService.getReportDetailResponse1> getReportDetailAsync(EArsiv.MelmeZaService.getReportDetailRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="approveReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EArsiv.MelmeZaService.approveReportResponse1 approveReport(EArsiv.MelmeZaService.approveReportRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="approveReport", ReplyAction="*")]
        System.Threading.Tasks.Task<EArsiv.MelmeZaService.approveReportResponse1> approveReportAsync(EArsiv.MelmeZaService.approveReportRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getUserList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EArsiv.MelmeZaService.getUserListResponse1 getUserList(EArsiv.MelmeZaService.getUserListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getUserList", ReplyAction="*")]
        System.Threading.Tasks.Task<EArsiv.MelmeZaService.getUserListResponse1> getUserListAsync(EArsiv.MelmeZaService.getUserListRequest1 request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class sendInvoiceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fitcons.com/earchive/invoice", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://fitcons.com/earchive/invoice")]
        public EArsiv.MelmeZaService.SendInvoiceRequestType sendInvoiceRequestType;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class sendInvoiceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fitcons.com/earchive/invoice", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://fitcons.com/earchive/invoice")]
        public EArsiv.MelmeZaService.sendInvoiceResponseType sendInvoiceResponseType;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class sendEnvelopeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fitcons.com/earchive/invoice", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://fitcons.com/earchive/invoice")]
        public EArsiv.MelmeZaService.SendInvoiceRequestType sendInvoiceRequestType;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class sendEnvelopeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fitcons.com/earchive/invoice", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://fitcons.com/earchive/invoice")]
        public EArsiv.MelmeZaService.sendInvoiceResponseType sendInvoiceResponseType;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getStatusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fitcons.com/earchive/invoice", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://fitcons.com/earchive/invoice")]
        public EArsiv.MelmeZaService.getStatusRequestType getStatusRequestType;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fitcons.com/earchive/invoice", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://fitcons.com/earchive/invoice")]
        public EArsiv.MelmeZaService.getStatusResponseType getStatusResponseType;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getSignedInvoiceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fitcons.com/earchive/invoice", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://fitcons.com/earchive/invoice")]
        public EArsiv.MelmeZaService.getSignedInvoiceRequestType getSignedInvoiceRequestType;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getSignedInvoiceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fitcons.com/earchive/invoice", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://fitcons.com/earchive/invoice")]
        public EArsiv.MelmeZaService.getSignedInvoiceResponseType getSignedInvoiceResponseType;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getInvoiceDocumentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fitcons.com/earchive/invoice", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://fitcons.com/earchive/invoice")]
        public EArsiv.MelmeZaService.getInvoiceDocumentRequestType getInvoiceDocumentRequestType;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getInvoiceDocumentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fitcons.com/earchive/invoice", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://fitcons.com/earchive/invoice")]
        public EArsiv.MelmeZaService.getInvoiceDocumentResponseType getInvoiceDocumentResponseType;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class cancelInvoiceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fitcons.com/earchive/invoice", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://fitcons.com/earchive/invoice")]
        public EArsiv.MelmeZaService.invoiceCancelInfoType[] invoiceCancellationServiceRequestType;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class cancelInvoiceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fitcons.com/earchive/invoice", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://fitcons.com/earchive/invoice")]
        public EArsiv.MelmeZaService.invoiceCancellationServiceResponseType invoiceCancellationServiceResponseType;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class reconciliationCheckRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fitcons.com/earchive/invoice", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://fitcons.com/earchive/invoice")]
        public EArsiv.MelmeZaService.reconciliationServiceRequestType reconciliationServiceRequestType;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class reconciliationCheckResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fitcons.com/earchive/invoice", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://fitcons.com/earchive/invoice")]
        public EArsiv.MelmeZaService.reconciliationServiceResponseType reconciliationServiceResponseType;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class sendReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fitcons.com/earchive/invoice", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://fitcons.com/earchive/invoice")]
        public EArsiv.MelmeZaService.sendReportRequestType sendReportRequestType;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class sendReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fitcons.com/earchive/invoice", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://fitcons.com/earchive/invoice")]
        public EArsiv.MelmeZaService.sendReportResponseType sendReportResponseType;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class retriggerOperationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fitcons.com/earchive/invoice", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://fitcons.com/earchive/invoice")]
        public EArsiv.MelmeZaService.retriggerServiceRequest retriggerServiceRequest;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class retriggerOperationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fitcons.com/earchive/invoice", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://fitcons.com/earchive/invoice")]
        public EArsiv.MelmeZaService.retriggerServiceResponse retriggerServiceResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class detailedInvoiceQueryRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fitcons.com/earchive/invoice", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://fitcons.com/earchive/invoice")]
        public EArsiv.MelmeZaService.detailedInvoiceQueryRequest detailedInvoiceQueryRequest;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class detailedInvoiceQueryResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fitcons.com/earchive/invoice", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://fitcons.com/earchive/invoice")]
        public EArsiv.MelmeZaService.detailedInvoiceQueryResponse detailedInvoiceQueryResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class generateInvIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fitcons.com/earchive/invoice", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://fitcons.com/earchive/invoice")]
        public EArsiv.MelmeZaService.invIdGenerationRequest invIdGenerationRequest;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class generateInvIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fitcons.com/earchive/invoice", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://fitcons.com/earchive/invoice")]
        public EArsiv.MelmeZaService.invIdGenerationResponse invIdGenerationResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getReportStatusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fitcons.com/earchive/invoice", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://fitcons.com/earchive/invoice")]
        public EArsiv.MelmeZaService.getReportStatusRequestType getReportStatusRequestType;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getReportStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fitcons.com/earchive/invoice", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://fitcons.com/earchive/invoice")]
        public EArsiv.MelmeZaService.getReportStatusResponseType getReportStatusResponseType;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getReportListRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fitcons.com/earchive/invoice", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://fitcons.com/earchive/invoice")]
        public EArsiv.MelmeZaService.getReportListRequest getReportListRequest;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getReportListResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fitcons.com/earchive/invoice", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://fitcons.com/earchive/invoice")]
        public EArsiv.MelmeZaService.getReportListResponse getReportListResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getReportDataRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fitcons.com/earchive/invoice", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://fitcons.com/earchive/invoice")]
        public EArsiv.MelmeZaService.getReportDataRequest getReportDataRequest;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getReportDataResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fitcons.com/earchive/invoice", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://fitcons.com/earchive/invoice")]
        public EArsiv.MelmeZaService.getReportDataResponse getReportDataResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getReportDetailRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fitcons.com/earchive/invoice", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://fitcons.com/earchive/invoice")]
        public EArsiv.MelmeZaService.getReportDetailRequest getReportDetailRequest;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getReportDetailResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fitcons.com/earchive/invoice", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://fitcons.com/earchive/invoice")]
        public EArsiv.MelmeZaService.getReportDetailResponse getReportDetailResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class approveReportRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fitcons.com/earchive/invoice", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://fitcons.com/earchive/invoice")]
        public EArsiv.MelmeZaService.approveReportRequest approveReportRequest;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class approveReportResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fitcons.com/earchive/invoice", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://fitcons.com/earchive/invoice")]
        public EArsiv.MelmeZaService.approveReportResponse approveReportResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getUserListRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fitcons.com/earchive/invoice", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://fitcons.com/earchive/invoice")]
        public EArsiv.MelmeZaService.getUserListRequest getUserListRequest;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getUserListResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://fitcons.com/earchive/invoice", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://fitcons.com/earchive/invoice")]
        public EArsiv.MelmeZaService.getUserListResponse getUserListResponse;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fitcons.com/earchive/invoice")]
    public partial class SendInvoiceRequestType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fitcons.com/earchive/invoice")]
    public partial class sendInvoiceResponseType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fitcons.com/earchive/invoice")]
    public partial class getStatusRequestType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fitcons.com/earchive/invoice")]
    public partial class getStatusResponseType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fitcons.com/earchive/invoice")]
    public partial class getSignedInvoiceRequestType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fitcons.com/earchive/invoice")]
    public partial class getSignedInvoiceResponseType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fitcons.com/earchive/invoice")]
    public partial class getInvoiceDocumentRequestType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fitcons.com/earchive/invoice")]
    public partial class getInvoiceDocumentResponseType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fitcons.com/earchive/invoice")]
    public partial class invoiceCancelInfoType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fitcons.com/earchive/invoice")]
    public partial class invoiceCancellationServiceResponseType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fitcons.com/earchive/invoice")]
    public partial class reconciliationServiceRequestType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fitcons.com/earchive/invoice")]
    public partial class reconciliationServiceResponseType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fitcons.com/earchive/invoice")]
    public partial class sendReportRequestType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fitcons.com/earchive/invoice")]
    public partial class sendReportResponseType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fitcons.com/earchive/invoice")]
    public partial class retriggerServiceRequest {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fitcons.com/earchive/invoice")]
    public partial class retriggerServiceResponse {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fitcons.com/earchive/invoice")]
    public partial class detailedInvoiceQueryRequest {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fitcons.com/earchive/invoice")]
    public partial class detailedInvoiceQueryResponse {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fitcons.com/earchive/invoice")]
    public partial class invIdGenerationRequest {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fitcons.com/earchive/invoice")]
    public partial class invIdGenerationResponse {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fitcons.com/earchive/invoice")]
    public partial class getReportStatusRequestType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fitcons.com/earchive/invoice")]
    public partial class getReportStatusResponseType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fitcons.com/earchive/invoice")]
    public partial class getReportListRequest {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fitcons.com/earchive/invoice")]
    public partial class getReportListResponse {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fitcons.com/earchive/invoice")]
    public partial class getReportDataRequest {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fitcons.com/earchive/invoice")]
    public partial class getReportDataResponse {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fitcons.com/earchive/invoice")]
    public partial class getReportDetailRequest {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fitcons.com/earchive/invoice")]
    public partial class getReportDetailResponse {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fitcons.com/earchive/invoice")]
    public partial class approveReportRequest {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fitcons.com/earchive/invoice")]
    public partial class approveReportResponse {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fitcons.com/earchive/invoice")]
    public partial class getUserListRequest {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fitcons.com/earchive/invoice")]
    public partial class getUserListResponse {
    }
}
