// Stand-in for the integrator's e-archive web service, which cannot be reached here. It hosts the
// project's own contract eArsivInvoicePortType over basicHttpBinding at the address given on its
// command line and answers each of the 17 operations with an empty response of its type.
// Usage: mono EArsivService.exe http://127.0.0.1:8731/earsiv
using System;
using System.ServiceModel;
using System.Threading.Tasks;
using EArsiv.MelmeZaService;

namespace EArsivService
{
	[ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
	public class EArsivService : eArsivInvoicePortType
	{
		static void Main(string[] args)
		{
			using (var host = new ServiceHost(new EArsivService(), new Uri(args[0])))
			{
				host.AddServiceEndpoint(typeof(eArsivInvoicePortType), new BasicHttpBinding(), "");
				host.Open();
				Console.WriteLine("listening on " + args[0]);
				System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
			}
		}

		/// <summary>A response wrapper whose one member holds an empty value of its type.</summary>
		static T Empty<T>() where T : new()
		{
			T response = new T();
			// Only public fields are filled, each with a new instance of its declared type, so the
			// client reads a non-null but empty body instead of the service's data.
			foreach (var field in typeof(T).GetFields())
				field.SetValue(response, Activator.CreateInstance(field.FieldType));
			return response;
		}

		/// <summary>
		/// Every operation ignores its request and always succeeds, so nothing is sent, stored or
		/// validated, whereas the integrator's service acts on the request it receives.
		/// </summary>
		public sendInvoiceResponse sendInvoice(sendInvoiceRequest request) { return Empty<sendInvoiceResponse>(); }
		public Task<sendInvoiceResponse> sendInvoiceAsync(sendInvoiceRequest request) { return Task.FromResult(sendInvoice(request)); }
		public sendEnvelopeResponse sendEnvelope(sendEnvelopeRequest request) { return Empty<sendEnvelopeResponse>(); }
		public Task<sendEnvelopeResponse> sendEnvelopeAsync(sendEnvelopeRequest request) { return Task.FromResult(sendEnvelope(request)); }
		public getStatusResponse getStatus(getStatusRequest request) { return Empty<getStatusResponse>(); }
		public Task<getStatusResponse> getStatusAsync(getStatusRequest request) { return Task.FromResult(getStatus(request)); }
		public getSignedInvoiceResponse getSignedInvoice(getSignedInvoiceRequest request) { return Empty<getSignedInvoiceResponse>(); }
		public Task<getSignedInvoiceResponse> getSignedInvoiceAsync(getSignedInvoiceRequest request) { return Task.FromResult(getSignedInvoice(request)); }
		public getInvoiceDocumentResponse getInvoiceDocument(getInvoiceDocumentRequest request) { return Empty<getInvoiceDocumentResponse>(); }
		public Task<getInvoiceDocumentResponse> getInvoiceDocumentAsync(getInvoiceDocumentRequest request) { return Task.FromResult(getInvoiceDocument(request)); }
		public cancelInvoiceResponse cancelInvoice(cancelInvoiceRequest request) { return Empty<cancelInvoiceResponse>(); }
		public Task<cancelInvoiceResponse> cancelInvoiceAsync(cancelInvoiceRequest request) { return Task.FromResult(cancelInvoice(request)); }
		public reconciliationCheckResponse reconciliationCheck(reconciliationCheckRequest request) { return Empty<reconciliationCheckResponse>(); }
		public Task<reconciliationCheckResponse> reconciliationCheckAsync(reconciliationCheckRequest request) { return Task.FromResult(reconciliationCheck(request)); }
		public sendReportResponse sendReport(sendReportRequest request) { return Empty<sendReportResponse>(); }
		public Task<sendReportResponse> sendReportAsync(sendReportRequest request) { return Task.FromResult(sendReport(request)); }
		public retriggerOperationResponse retriggerOperation(retriggerOperationRequest request) { return Empty<retriggerOperationResponse>(); }
		public Task<retriggerOperationResponse> retriggerOperationAsync(retriggerOperationRequest request) { return Task.FromResult(retriggerOperation(request)); }
		public detailedInvoiceQueryResponse1 detailedInvoiceQuery(detailedInvoiceQueryRequest1 request) { return Empty<detailedInvoiceQueryResponse1>(); }
		public Task<detailedInvoiceQueryResponse1> detailedInvoiceQueryAsync(detailedInvoiceQueryRequest1 request) { return Task.FromResult(detailedInvoiceQuery(request)); }
		public generateInvIDResponse generateInvID(generateInvIDRequest request) { return Empty<generateInvIDResponse>(); }
		public Task<generateInvIDResponse> generateInvIDAsync(generateInvIDRequest request) { return Task.FromResult(generateInvID(request)); }
		public getReportStatusResponse getReportStatus(getReportStatusRequest request) { return Empty<getReportStatusResponse>(); }
		public Task<getReportStatusResponse> getReportStatusAsync(getReportStatusRequest request) { return Task.FromResult(getReportStatus(request)); }
		public getReportListResponse1 getReportList(getReportListRequest1 request) { return Empty<getReportListResponse1>(); }
		public Task<getReportListResponse1> getReportListAsync(getReportListRequest1 request) { return Task.FromResult(getReportList(request)); }
		public getReportDataResponse1 getReportData(getReportDataRequest1 request) { return Empty<getReportDataResponse1>(); }
		public Task<getReportDataResponse1> getReportDataAsync(getReportDataRequest1 request) { return Task.FromResult(getReportData(request)); }
		public getReportDetailResponse1 getReportDetail(getReportDetailRequest1 request) { return Empty<getReportDetailResponse1>(); }
		public Task<getReportDetailResponse1> getReportDetailAsync(getReportDetailRequest1 request) { return Task.FromResult(getReportDetail(request)); }
		public approveReportResponse1 approveReport(approveReportRequest1 request) { return Empty<approveReportResponse1>(); }
		public Task<approveReportResponse1> approveReportAsync(approveReportRequest1 request) { return Task.FromResult(approveReport(request)); }
		public getUserListResponse1 getUserList(getUserListRequest1 request) { return Empty<getUserListResponse1>(); }
		public Task<getUserListResponse1> getUserListAsync(getUserListRequest1 request) { return Task.FromResult(getUserList(request)); }
	}
}
