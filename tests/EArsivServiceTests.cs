using EArsiv.MelmeZaService;
using Xunit;

namespace EInvoice.Tests
{
	public class EArsivServiceStandIn : StandIn
	{
		// The address of the endpoint in 001_EArsiv/App.config, which this test project uses.
		public EArsivServiceStandIn() : base("mono", "EArsivService.exe http://127.0.0.1:8731/earsiv") { }
	}

	public class EArsivServiceTests : IClassFixture<EArsivServiceStandIn>
	{
		[Fact]
		public void SyncOperationsReturnTheirTypedResponses()
		{
			// The parameterless client takes its endpoint from the configuration file.
			var client = new eArsivInvoicePortTypeClient();
			Assert.IsType<getUserListResponse>(client.getUserList(new getUserListRequest()));
			Assert.IsType<sendInvoiceResponseType>(client.sendInvoice(new SendInvoiceRequestType()));
			client.Close();
		}
	}
}
