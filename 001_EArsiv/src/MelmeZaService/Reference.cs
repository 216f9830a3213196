namespace EArsiv.MelmeZaService {
    using System;
    using EArsiv = global::EArsiv;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fitcons.com/earchive/invoice")]
    public enum ResponsiveOutputType {
        
        /// <remarks/>
        XML,
        
        /// <remarks/>
        HTML,
        
        /// <remarks/>
        PDF,
        
        /// <remarks/>
        NONE,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://fitcons.com/earchive/base")]
    public enum ResultType {
        
        /// <remarks/>
        SUCCESS,
        
        /// <remarks/>
        FAIL,
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class eArsivInvoicePortTypeClient : System.ServiceModel.ClientBase<EArsiv.MelmeZaService.eArsivInvoicePortType>, EArsiv.MelmeZaService.eArsivInvoicePortType {
        
        public eArsivInvoicePortTypeClient() {
        }
        
        public eArsivInvoicePortTypeClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public eArsivInvoicePortTypeClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public eArsivInvoicePortTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public eArsivInvoicePortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EArsiv.MelmeZaService.sendInvoiceResponse EArsiv.MelmeZaService.eArsivInvoicePortType.sendInvoice(EArsiv.MelmeZaService.sendInvoiceRequest request) {
            return base.Channel.sendInvoice(request);
        }
        
        public EArsiv.MelmeZaService.sendInvoiceResponseType sendInvoice(EArsiv.MelmeZaService.SendInvoiceRequestType sendInvoiceRequestType) {
            EArsiv.MelmeZaService.sendInvoiceRequest inValue = new EArsiv.MelmeZaService.sendInvoiceRequest();
            inValue.sendInvoiceRequestType = sendInvoiceRequestType;
            EArsiv.MelmeZaService.sendInvoiceResponse retVal = ((EArsiv.MelmeZaService.eArsivInvoicePortType)(this)).sendInvoice(inValue);
            return retVal.sendInvoiceResponseType;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EArsiv.MelmeZaService.sendInvoiceResponse> EArsiv.MelmeZaService.eArsivInvoicePortType.sendInvoiceAsync(EArsiv.MelmeZaService.sendInvoiceRequest request) {
            return base.Channel.sendInvoiceAsync(request);
        }
        
        public System.Threading.Tasks.Task<EArsiv.MelmeZaService.sendInvoiceResponse> sendInvoiceAsync(EArsiv.MelmeZaService.SendInvoiceRequestType sendInvoiceRequestType) {
            EArsiv.MelmeZaService.sendInvoiceRequest inValue = new EArsiv.MelmeZaService.sendInvoiceRequest();
            inValue.sendInvoiceRequestType = sendInvoiceRequestType;
            return ((EArsiv.MelmeZaService.eArsivInvoicePortType)(this)).sendInvoiceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EArsiv.MelmeZaService.sendEnvelopeResponse EArsiv.MelmeZaService.eArsivInvoicePortType.sendEnvelope(EArsiv.MelmeZaService.sendEnvelopeRequest request) {
            return base.Channel.sendEnvelope(request);
        }
        
        public EArsiv.MelmeZaService.sendInvoiceResponseType sendEnvelope(EArsiv.MelmeZaService.SendInvoiceRequestType sendInvoiceRequestType) {
            EArsiv.MelmeZaService.sendEnvelopeRequest inValue = new EArsiv.MelmeZaService.sendEnvelopeRequest();
            inValue.sendInvoiceRequestType = sendInvoiceRequestType;
            EArsiv.MelmeZaService.sendEnvelopeResponse retVal = ((EArsiv.MelmeZaService.eArsivInvoicePortType)(this)).sendEnvelope(inValue);
            return retVal.sendInvoiceResponseType;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EArsiv.MelmeZaService.sendEnvelopeResponse> EArsiv.MelmeZaService.eArsivInvoicePortType.sendEnvelopeAsync(EArsiv.MelmeZaService.sendEnvelopeRequest request) {
            return base.Channel.sendEnvelopeAsync(request);
        }
        
        public System.Threading.Tasks.Task<EArsiv.MelmeZaService.sendEnvelopeResponse> sendEnvelopeAsync(EArsiv.MelmeZaService.SendInvoiceRequestType sendInvoiceRequestType) {
            EArsiv.MelmeZaService.sendEnvelopeRequest inValue = new EArsiv.MelmeZaService.sendEnvelopeRequest();
            inValue.sendInvoiceRequestType = sendInvoiceRequestType;
            return ((EArsiv.MelmeZaService.eArsivInvoicePortType)(this)).sendEnvelopeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EArsiv.MelmeZaService.getStatusResponse EArsiv.MelmeZaService.eArsivInvoicePortType.getStatus(EArsiv.MelmeZaService.getStatusRequest request) {
            return base.Channel.getStatus(request);
        }
        
        public EArsiv.MelmeZaService.getStatusResponseType getStatus(EArsiv.MelmeZaService.getStatusRequestType getStatusRequestType) {
            EArsiv.MelmeZaService.getStatusRequest inValue = new EArsiv.MelmeZaService.getStatusRequest();
            inValue.getStatusRequestType = getStatusRequestType;
            EArsiv.MelmeZaService.getStatusResponse retVal = ((EArsiv.MelmeZaService.eArsivInvoicePortType)(this)).getStatus(inValue);
            return retVal.getStatusResponseType;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EArsiv.MelmeZaService.getStatusResponse> EArsiv.MelmeZaService.eArsivInvoicePortType.getStatusAsync(EArsiv.MelmeZaService.getStatusRequest request) {
            return base.Channel.getStatusAsync(request);
        }
        
        public System.Threading.Tasks.Task<EArsiv.MelmeZaService.getStatusResponse> getStatusAsync(EArsiv.MelmeZaService.getStatusRequestType getStatusRequestType) {
            EArsiv.MelmeZaService.getStatusRequest inValue = new EArsiv.MelmeZaService.getStatusRequest();
            inValue.getStatusRequestType = getStatusRequestType;
            return ((EArsiv.MelmeZaService.eArsivInvoicePortType)(this)).getStatusAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EArsiv.MelmeZaService.getSignedInvoiceResponse EArsiv.MelmeZaService.eArsivInvoicePortType.getSignedInvoice(EArsiv.MelmeZaService.getSignedInvoiceRequest request) {
            return base.Channel.getSignedInvoice(request);
        }
        
        public EArsiv.MelmeZaService.getSignedInvoiceResponseType getSignedInvoice(EArsiv.MelmeZaService.getSignedInvoiceRequestType getSignedInvoiceRequestType) {
            EArsiv.MelmeZaService.getSignedInvoiceRequest inValue = new EArsiv.MelmeZaService.getSignedInvoiceRequest();
            inValue.getSignedInvoiceRequestType = getSignedInvoiceRequestType;
            EArsiv.MelmeZaService.getSignedInvoiceResponse retVal = ((EArsiv.MelmeZaService.eArsivInvoicePortType)(this)).getSignedInvoice(inValue);
            return retVal.getSignedInvoiceResponseType;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EArsiv.MelmeZaService.getSignedInvoiceResponse> EArsiv.MelmeZaService.eArsivInvoicePortType.getSignedInvoiceAsync(EArsiv.MelmeZaService.getSignedInvoiceRequest request) {
            return base.Channel.getSignedInvoiceAsync(request);
        }
        
        public System.Threading.Tasks.Task<EArsiv.MelmeZaService.getSignedInvoiceResponse> getSignedInvoiceAsync(EArsiv.MelmeZaService.getSignedInvoiceRequestType getSignedInvoiceRequestType) {
            EArsiv.MelmeZaService.getSignedInvoiceRequest inValue = new EArsiv.MelmeZaService.getSignedInvoiceRequest();
            inValue.getSignedInvoiceRequestType = getSignedInvoiceRequestType;
            return ((EArsiv.MelmeZaService.eArsivInvoicePortType)(this)).getSignedInvoiceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EArsiv.MelmeZaService.getInvoiceDocumentResponse EArsiv.MelmeZaService.eArsivInvoicePortType.getInvoiceDocument(EArsiv.MelmeZaService.getInvoiceDocumentRequest request) {
            return base.Channel.getInvoiceDocument(request);
        }
        
        public EArsiv.MelmeZaService.getInvoiceDocumentResponseType getInvoiceDocument(EArsiv.MelmeZaService.getInvoiceDocumentRequestType getInvoiceDocumentRequestType) {
            EArsiv.MelmeZaService.getInvoiceDocumentRequest inValue = new EArsiv.MelmeZaService.getInvoiceDocumentRequest();
            inValue.getInvoiceDocumentRequestType = getInvoiceDocumentRequestType;
            EArsiv.MelmeZaService.getInvoiceDocumentResponse retVal = ((EArsiv.MelmeZaService.eArsivInvoicePortType)(this)).getInvoiceDocument(inValue);
            return retVal.getInvoiceDocumentResponseType;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EArsiv.MelmeZaService.getInvoiceDocumentResponse> EArsiv.MelmeZaService.eArsivInvoicePortType.getInvoiceDocumentAsync(EArsiv.MelmeZaService.getInvoiceDocumentRequest request) {
            return base.Channel.getInvoiceDocumentAsync(request);
        }
        
        public System.Threading.Tasks.Task<EArsiv.MelmeZaService.getInvoiceDocumentResponse> getInvoiceDocumentAsync(EArsiv.MelmeZaService.getInvoiceDocumentRequestType getInvoiceDocumentRequestType) {
            EArsiv.MelmeZaService.getInvoiceDocumentRequest inValue = new EArsiv.MelmeZaService.getInvoiceDocumentRequest();
            inValue.getInvoiceDocumentRequestType = getInvoiceDocumentRequestType;
            return ((EArsiv.MelmeZaService.eArsivInvoicePortType)(this)).getInvoiceDocumentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EArsiv.MelmeZaService.cancelInvoiceResponse EArsiv.MelmeZaService.eArsivInvoicePortType.cancelInvoice(EArsiv.MelmeZaService.cancelInvoiceRequest request) {
            return base.Channel.cancelInvoice(request);
        }
        
        public EArsiv.MelmeZaService.invoiceCancellationServiceResponseType cancelInvoice(EArsiv.MelmeZaService.invoiceCancelInfoType[] invoiceCancellationServiceRequestType) {
            EArsiv.MelmeZaService.cancelInvoiceRequest inValue = new EArsiv.MelmeZaService.cancelInvoiceRequest();
            inValue.invoiceCancellationServiceRequestType = invoiceCancellationServiceRequestType;
            EArsiv.MelmeZaService.cancelInvoiceResponse retVal = ((EArsiv.MelmeZaService.eArsivInvoicePortType)(this)).cancelInvoice(inValue);
            return retVal.invoiceCancellationServiceResponseType;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EArsiv.MelmeZaService.cancelInvoiceResponse> EArsiv.MelmeZaService.eArsivInvoicePortType.cancelInvoiceAsync(EArsiv.MelmeZaService.cancelInvoiceRequest request) {
            return base.Channel.cancelInvoiceAsync(request);
        }
        
        public System.Threading.Tasks.Task<EArsiv.MelmeZaService.cancelInvoiceResponse> cancelInvoiceAsync(EArsiv.MelmeZaService.invoiceCancelInfoType[] invoiceCancellationServiceRequestType) {
            EArsiv.MelmeZaService.cancelInvoiceRequest inValue = new EArsiv.MelmeZaService.cancelInvoiceRequest();
            inValue.invoiceCancellationServiceRequestType = invoiceCancellationServiceRequestType;
            return ((EArsiv.MelmeZaService.eArsivInvoicePortType)(this)).cancelInvoiceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EArsiv.MelmeZaService.reconciliationCheckResponse EArsiv.MelmeZaService.eArsivInvoicePortType.reconciliationCheck(EArsiv.MelmeZaService.reconciliationCheckRequest request) {
            return base.Channel.reconciliationCheck(request);
        }
        
        public EArsiv.MelmeZaService.reconciliationServiceResponseType reconciliationCheck(EArsiv.MelmeZaService.reconciliationServiceRequestType reconciliationServiceRequestType) {
            EArsiv.MelmeZaService.reconciliationCheckRequest inValue = new EArsiv.MelmeZaService.reconciliationCheckRequest();
            inValue.reconciliationServiceRequestType = reconciliationServiceRequestType;
            EArsiv.MelmeZaService.reconciliationCheckResponse retVal = ((EArsiv.MelmeZaService.eArsivInvoicePortType)(this)).reconciliationCheck(inValue);
            return retVal.reconciliationServiceResponseType;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EArsiv.MelmeZaService.reconciliationCheckResponse> EArsiv.MelmeZaService.eArsivInvoicePortType.reconciliationCheckAsync(EArsiv.MelmeZaService.reconciliationCheckRequest request) {
            return base.Channel.reconciliationCheckAsync(request);
        }
        
        public System.Threading.Tasks.Task<EArsiv.MelmeZaService.reconciliationCheckResponse> reconciliationCheckAsync(EArsiv.MelmeZaService.reconciliationServiceRequestType reconciliationServiceRequestType) {
            EArsiv.MelmeZaService.reconciliationCheckRequest inValue = new EArsiv.MelmeZaService.reconciliationCheckRequest();
            inValue.reconciliationServiceRequestType = reconciliationServiceRequestType;
            return ((EArsiv.MelmeZaService.eArsivInvoicePortType)(this)).reconciliationCheckAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EArsiv.MelmeZaService.sendReportResponse EArsiv.MelmeZaService.eArsivInvoicePortType.sendReport(EArsiv.MelmeZaService.sendReportRequest request) {
            return base.Channel.sendReport(request);
        }
        
        public EArsiv.MelmeZaService.sendReportResponseType sendReport(EArsiv.MelmeZaService.sendReportRequestType sendReportRequestType) {
            EArsiv.MelmeZaService.sendReportRequest inValue = new EArsiv.MelmeZaService.sendReportRequest();
            inValue.sendReportRequestType = sendReportRequestType;
            EArsiv.MelmeZaService.sendReportResponse retVal = ((EArsiv.MelmeZaService.eArsivInvoicePortType)(this)).sendReport(inValue);
            return retVal.sendReportResponseType;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EArsiv.MelmeZaService.sendReportResponse> EArsiv.MelmeZaService.eArsivInvoicePortType.sendReportAsync(EArsiv.MelmeZaService.sendReportRequest request) {
            return base.Channel.sendReportAsync(request);
        }
        
        public System.Threading.Tasks.Task<EArsiv.MelmeZaService.sendReportResponse> sendReportAsync(EArsiv.MelmeZaService.sendReportRequestType sendReportRequestType) {
            EArsiv.MelmeZaService.sendReportRequest inValue = new EArsiv.MelmeZaService.sendReportRequest();
            inValue.sendReportRequestType = sendReportRequestType;
            return ((EArsiv.MelmeZaService.eArsivInvoicePortType)(this)).sendReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EArsiv.MelmeZaService.retriggerOperationResponse EArsiv.MelmeZaService.eArsivInvoicePortType.retriggerOperation(EArsiv.MelmeZaService.retriggerOperationRequest request) {
            return base.Channel.retriggerOperation(request);
        }
        
        public EArsiv.MelmeZaService.retriggerServiceResponse retriggerOperation(EArsiv.MelmeZaService.retriggerServiceRequest retriggerServiceRequest) {
            EArsiv.MelmeZaService.retriggerOperationRequest inValue = new EArsiv.MelmeZaService.retriggerOperationRequest();
            inValue.retriggerServiceRequest = retriggerServiceRequest;
            EArsiv.MelmeZaService.retriggerOperationResponse retVal = ((EArsiv.MelmeZaService.eArsivInvoicePortType)(this)).retriggerOperation(inValue);
            return retVal.retriggerServiceResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EArsiv.MelmeZaService.retriggerOperationResponse> EArsiv.MelmeZaService.eArsivInvoicePortType.retriggerOperationAsync(EArsiv.MelmeZaService.retriggerOperationRequest request) {
            return base.Channel.retriggerOperationAsync(request);
        }
        
        public System.Threading.Tasks.Task<EArsiv.MelmeZaService.retriggerOperationResponse> retriggerOperationAsync(EArsiv.MelmeZaService.retriggerServiceRequest retriggerServiceRequest) {
            EArsiv.MelmeZaService.retriggerOperationRequest inValue = new EArsiv.MelmeZaService.retriggerOperationRequest();
            inValue.retriggerServiceRequest = retriggerServiceRequest;
            return ((EArsiv.MelmeZaService.eArsivInvoicePortType)(this)).retriggerOperationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EArsiv.MelmeZaService.detailedInvoiceQueryResponse1 EArsiv.MelmeZaService.eArsivInvoicePortType.detailedInvoiceQuery(EArsiv.MelmeZaService.detailedInvoiceQueryRequest1 request) {
            return base.Channel.detailedInvoiceQuery(request);
        }
        
        public EArsiv.MelmeZaService.detailedInvoiceQueryResponse detailedInvoiceQuery(EArsiv.MelmeZaService.detailedInvoiceQueryRequest detailedInvoiceQueryRequest) {
            EArsiv.MelmeZaService.detailedInvoiceQueryRequest1 inValue = new EArsiv.MelmeZaService.detailedInvoiceQueryRequest1();
            inValue.detailedInvoiceQueryRequest = detailedInvoiceQueryRequest;
            EArsiv.MelmeZaService.detailedInvoiceQueryResponse1 retVal = ((EArsiv.MelmeZaService.eArsivInvoicePortType)(this)).detailedInvoiceQuery(inValue);
            return retVal.detailedInvoiceQueryResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EArsiv.MelmeZaService.detailedInvoiceQueryResponse1> EArsiv.MelmeZaService.eArsivInvoicePortType.detailedInvoiceQueryAsync(EArsiv.MelmeZaService.detailedInvoiceQueryRequest1 request) {
            return base.Channel.detailedInvoiceQueryAsync(request);
        }
        
        public System.Threading.Tasks.Task<EArsiv.MelmeZaService.detailedInvoiceQueryResponse1> detailedInvoiceQueryAsync(EArsiv.MelmeZaService.detailedInvoiceQueryRequest detailedInvoiceQueryRequest) {
            EArsiv.MelmeZaService.detailedInvoiceQueryRequest1 inValue = new EArsiv.MelmeZaService.detailedInvoiceQueryRequest1();
            inValue.detailedInvoiceQueryRequest = detailedInvoiceQueryRequest;
            return ((EArsiv.MelmeZaService.eArsivInvoicePortType)(this)).detailedInvoiceQueryAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EArsiv.MelmeZaService.generateInvIDResponse EArsiv.MelmeZaService.eArsivInvoicePortType.generateInvID(EArsiv.MelmeZaService.generateInvIDRequest request) {
            return base.Channel.generateInvID(request);
        }
        
        public EArsiv.MelmeZaService.invIdGenerationResponse generateInvID(EArsiv.MelmeZaService.invIdGenerationRequest invIdGenerationRequest) {
            EArsiv.MelmeZaService.generateInvIDRequest inValue = new EArsiv.MelmeZaService.generateInvIDRequest();
            inValue.invIdGenerationRequest = invIdGenerationRequest;
            EArsiv.MelmeZaService.generateInvIDResponse retVal = ((EArsiv.MelmeZaService.eArsivInvoicePortType)(this)).generateInvID(inValue);
            return retVal.invIdGenerationResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EArsiv.MelmeZaService.generateInvIDResponse> EArsiv.MelmeZaService.eArsivInvoicePortType.generateInvIDAsync(EArsiv.MelmeZaService.generateInvIDRequest request) {
            return base.Channel.generateInvIDAsync(request);
        }
        
        public System.Threading.Tasks.Task<EArsiv.MelmeZaService.generateInvIDResponse> generateInvIDAsync(EArsiv.MelmeZaService.invIdGenerationRequest invIdGenerationRequest) {
            EArsiv.MelmeZaService.generateInvIDRequest inValue = new EArsiv.MelmeZaService.generateInvIDRequest();
            inValue.invIdGenerationRequest = invIdGenerationRequest;
            return ((EArsiv.MelmeZaService.eArsivInvoicePortType)(this)).generateInvIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EArsiv.MelmeZaService.getReportStatusResponse EArsiv.MelmeZaService.eArsivInvoicePortType.getReportStatus(EArsiv.MelmeZaService.getReportStatusRequest request) {
            return base.Channel.getReportStatus(request);
        }
        
        public EArsiv.MelmeZaService.getReportStatusResponseType getReportStatus(EArsiv.MelmeZaService.getReportStatusRequestType getReportStatusRequestType) {
            EArsiv.MelmeZaService.getReportStatusRequest inValue = new EArsiv.MelmeZaService.getReportStatusRequest();
            inValue.getReportStatusRequestType = getReportStatusRequestType;
            EArsiv.MelmeZaService.getReportStatusResponse retVal = ((EArsiv.MelmeZaService.eArsivInvoicePortType)(this)).getReportStatus(inValue);
            return retVal.getReportStatusResponseType;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EArsiv.MelmeZaService.getReportStatusResponse> EArsiv.MelmeZaService.eArsivInvoicePortType.getReportStatusAsync(EArsiv.MelmeZaService.getReportStatusRequest request) {
            return base.Channel.getReportStatusAsync(request);
        }
        
        public System.Threading.Tasks.Task<EArsiv.MelmeZaService.getReportStatusResponse> getReportStatusAsync(EArsiv.MelmeZaService.getReportStatusRequestType getReportStatusRequestType) {
            EArsiv.MelmeZaService.getReportStatusRequest inValue = new EArsiv.MelmeZaService.getReportStatusRequest();
            inValue.getReportStatusRequestType = getReportStatusRequestType;
            return ((EArsiv.MelmeZaService.eArsivInvoicePortType)(this)).getReportStatusAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EArsiv.MelmeZaService.getReportListResponse1 EArsiv.MelmeZaService.eArsivInvoicePortType.getReportList(EArsiv.MelmeZaService.getReportListRequest1 request) {
            return base.Channel.getReportList(request);
        }
        
        public EArsiv.MelmeZaService.getReportListResponse getReportList(EArsiv.MelmeZaService.getReportListRequest getReportListRequest) {
            EArsiv.MelmeZaService.getReportListRequest1 inValue = new EArsiv.MelmeZaService.getReportListRequest1();
            inValue.getReportListRequest = getReportListRequest;
            EArsiv.MelmeZaService.getReportListResponse1 retVal = ((EArsiv.MelmeZaService.eArsivInvoicePortType)(this)).getReportList(inValue);
            return retVal.getReportListResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EArsiv.MelmeZaService.getReportListResponse1> EArsiv.MelmeZaService.eArsivInvoicePortType.getReportListAsync(EArsiv.MelmeZaService.getReportListRequest1 request) {
            return base.Channel.getReportListAsync(request);
        }
        
        public System.Threading.Tasks.Task<EArsiv.MelmeZaService.getReportListResponse1> getReportListAsync(EArsiv.MelmeZaService.getReportListRequest getReportListRequest) {
            EArsiv.MelmeZaService.getReportListRequest1 inValue = new EArsiv.MelmeZaService.getReportListRequest1();
            inValue.getReportListRequest = getReportListRequest;
            return ((EArsiv.MelmeZaService.eArsivInvoicePortType)(this)).getReportListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EArsiv.MelmeZaService.getReportDataResponse1 EArsiv.MelmeZaService.eArsivInvoicePortType.getReportData(EArsiv.MelmeZaService.getReportDataRequest1 request) {
            return base.Channel.getReportData(request);
        }
        
        public EArsiv.MelmeZaService.getReportDataResponse getReportData(EArsiv.MelmeZaService.getReportDataRequest getReportDataRequest) {
            EArsiv.MelmeZaService.getReportDataRequest1 inValue = new EArsiv.MelmeZaService.getReportDataRequest1();
            inValue.getReportDataRequest = getReportDataRequest;
            EArsiv.MelmeZaService.getReportDataResponse1 retVal = ((EArsiv.MelmeZaService.eArsivInvoicePortType)(this)).getReportData(inValue);
            return retVal.getReportDataResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EArsiv.MelmeZaService.getReportDataResponse1> EArsiv.MelmeZaService.eArsivInvoicePortType.getReportDataAsync(EArsiv.MelmeZaService.getReportDataRequest1 request) {
            return base.Channel.getReportDataAsync(request);
        }
        
        public System.Threading.Tasks.Task<EArsiv.MelmeZaService.getReportDataResponse1> getReportDataAsync(EArsiv.MelmeZaService.getReportDataRequest getReportDataRequest) {
            EArsiv.MelmeZaService.getReportDataRequest1 inValue = new EArsiv.MelmeZaService.getReportDataRequest1();
            inValue.getReportDataRequest = getReportDataRequest;
            return ((EArsiv.MelmeZaService.eArsivInvoicePortType)(this)).getReportDataAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EArsiv.MelmeZaService.getReportDetailResponse1 EArsiv.MelmeZaService.eArsivInvoicePortType.getReportDetail(EArsiv.MelmeZaService.getReportDetailRequest1 request) {
            return base.Channel.getReportDetail(request);
        }
        
        public EArsiv.MelmeZaService.getReportDetailResponse getReportDetail(EArsiv.MelmeZaService.getReportDetailRequest getReportDetailRequest) {
            EArsiv.MelmeZaService.getReportDetailRequest1 inValue = new EArsiv.MelmeZaService.getReportDetailRequest1();
            inValue.getReportDetailRequest = getReportDetailRequest;
            EArsiv.MelmeZaService.getReportDetailResponse1 retVal = ((EArsiv.MelmeZaService.eArsivInvoicePortType)(this)).getReportDetail(inValue);
            return retVal.getReportDetailResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EArsiv.MelmeZaService.getReportDetailResponse1> EArsiv.MelmeZaService.eArsivInvoicePortType.getReportDetailAsync(EArsiv.MelmeZaService.getReportDetailRequest1 request) {
            return base.Channel.getReportDetailAsync(request);
        }
        
        public System.Threading.Tasks.Task<EArsiv.MelmeZaService.getReportDetailResponse1> getReportDetailAsync(EArsiv.MelmeZaService.getReportDetailRequest getReportDetailRequest) {
            EArsiv.MelmeZaService.getReportDetailRequest1 inValue = new EArsiv.MelmeZaService.getReportDetailRequest1();
            inValue.getReportDetailRequest = getReportDetailRequest;
            return ((EArsiv.MelmeZaService.eArsivInvoicePortType)(this)).getReportDetailAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EArsiv.MelmeZaService.approveReportResponse1 EArsiv.MelmeZaService.eArsivInvoicePortType.approveReport(EArsiv.MelmeZaService.approveReportRequest1 request) {
            return base.Channel.approveReport(request);
        }
        
        public EArsiv.MelmeZaService.approveReportResponse approveReport(EArsiv.MelmeZaService.approveReportRequest approveReportRequest) {
            EArsiv.MelmeZaService.approveReportRequest1 inValue = new EArsiv.MelmeZaService.approveReportRequest1();
            inValue.approveReportRequest = approveReportRequest;
            EArsiv.MelmeZaService.approveReportResponse1 retVal = ((EArsiv.MelmeZaService.eArsivInvoicePortType)(this)).approveReport(inValue);
            return retVal.approveReportResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EArsiv.MelmeZaService.approveReportResponse1> EArsiv.MelmeZaService.eArsivInvoicePortType.approveReportAsync(EArsiv.MelmeZaService.approveReportRequest1 request) {
            return base.Channel.approveReportAsync(request);
        }
        
        public System.Threading.Tasks.Task<EArsiv.MelmeZaService.approveReportResponse1> approveReportAsync(EArsiv.MelmeZaService.approveReportRequest approveReportRequest) {
            EArsiv.MelmeZaService.approveReportRequest1 inValue = new EArsiv.MelmeZaService.approveReportRequest1();
            inValue.approveReportRequest = approveReportRequest;
            return ((EArsiv.MelmeZaService.eArsivInvoicePortType)(this)).approveReportAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EArsiv.MelmeZaService.getUserListResponse1 EArsiv.MelmeZaService.eArsivInvoicePortType.getUserList(EArsiv.MelmeZaService.getUserListRequest1 request) {
            return base.Channel.getUserList(request);
        }
        
        public EArsiv.MelmeZaService.getUserListResponse getUserList(EArsiv.MelmeZaService.getUserListRequest getUserListRequest) {
            EArsiv.MelmeZaService.getUserListRequest1 inValue = new EArsiv.MelmeZaService.getUserListRequest1();
            inValue.getUserListRequest = getUserListRequest;
            EArsiv.MelmeZaService.getUserListResponse1 retVal = ((EArsiv.MelmeZaService.eArsivInvoicePortType)(this)).getUserList(inValue);
            return retVal.getUserListResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EArsiv.MelmeZaService.getUserListResponse1> EArsiv.MelmeZaService.eArsivInvoicePortType.getUserListAsync(EArsiv.MelmeZaService.getUserListRequest1 request) {
            return base.Channel.getUserListAsync(request);
        }
        
        public System.Threading.Tasks.Task<EArsiv.MelmeZaService.getUserListResponse1> getUserListAsync(EArsiv.MelmeZaService.getUserListRequest getUserListRequest) {
            EArsiv.MelmeZaService.getUserListRequest1 inValue = new EArsiv.MelmeZaService.getUserListRequest1();
            inValue.getUserListRequest = getUserListRequest;
            return ((EArsiv.MelmeZaService.eArsivInvoicePortType)(this)).getUserListAsync(inValue);
        }
    }
}
