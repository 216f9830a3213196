namespace EFatura.SelmeBex {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http:/invoiceservice.example/eInvoice/", ConfigurationName="SelmeBex.ClientEInvoiceServicesPort")]
    public interface ClientEInvoiceServicesPort {
        [System.ServiceModel.OperationContractAttribute(Action="sendInvoiceList", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(EFatura.SelmeBex.ProcessingFault), Action="sendInvoiceList", Name="ProcessingFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EFatura.SelmeBex.sendInvoiceListResponse sendInvoiceList(EFatura.SelmeBex.sendInvoiceListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getInvoiceList", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(EFatura.SelmeBex.ProcessingFault), Action="getInvoiceList", Name="ProcessingFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EFatura.SelmeBex.getInvoiceListResponse1 getInvoiceList(EFatura.SelmeBex.getInvoiceListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="sendAR", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(EFatura.SelmeBex.ProcessingFault), Action="sendAR", Name="ProcessingFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EFatura.SelmeBex.sendARResponse1 sendAR(EFatura.SelmeBex.sendARRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getInvoiceStatus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(EFatura.SelmeBex.ProcessingFault), Action="getInvoiceStatus", Name="ProcessingFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EFatura.SelmeBex.getInvoiceStatusResponse getInvoiceStatus(EFatura.SelmeBex.getInvoiceStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getInvoiceView", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(EFatura.SelmeBex.ProcessingFault), Action="getInvoiceView", Name="ProcessingFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EFatura.SelmeBex.getInvoiceViewResponse1 getInvoiceView(EFatura.SelmeBex.getInvoiceViewRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getUserList", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(EFatura.SelmeBex.ProcessingFault), Action="getUserList", Name="ProcessingFault")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EFatura.SelmeBex.getUserListResponse getUserList(EFatura.SelmeBex.getUserListRequest1 request);
    }
}
