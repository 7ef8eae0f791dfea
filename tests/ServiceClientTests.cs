/*
 * Tests for the generated SOAP clients. Each test runs against a DocumentServiceStub on a free
 * loopback port, called over BasicHttpBinding. The stub's replies name the operation and list its
 * parameters, so the assertions check both the names and the values that reached the server. xUnit
 * builds a new instance for each test, so every test gets its own stub, and Dispose shuts it down.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Text;
using DocumentService;
using ValbeRel.ServiceReference1;
using Xunit;

public class ServiceClientTests : IDisposable
{
    readonly DocumentServiceStub service;
    readonly EndpointAddress address;

    public ServiceClientTests()
    {
        // Port 0 makes the OS pick a free port. The listener is stopped right away so that the
        // stub can bind to that port.
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        int port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        string prefix = "http://127.0.0.1:" + port + "/";
        service = new DocumentServiceStub(prefix);
        address = new EndpointAddress(prefix);
    }

    public void Dispose()
    {
        service.Dispose();
    }

    [Fact]
    public void DocumentSoapClient_sends_every_parameter_and_returns_the_answer()
    {
        var client = new DocumentSoapClient(new BasicHttpBinding(), address);

        string answer = client.getDocumentDV("Bdd", "sa", "secret", 42, "datas", "tableau", "SAGE");
        Assert.StartsWith("getDocumentDV(", answer);
        // For getDocumentDV only the presence of each name=value pair is checked, not their order.
        // The other calls compare the whole reply string.
        foreach (string parameter in new[] { "nomBase=Bdd", "login=sa", "mdp=secret", "idModele=42", "datas=datas", "dataTableau=tableau", "nomServeur=SAGE" })
            Assert.Contains(parameter, answer);

        Assert.Equal("getAllInfoDocumentVente2(nomBase=Bdd, login=sa, mdp=secret, nomServeur=SAGE, dateDebutMEF=2026-01-01, dateFinMEF=2026-12-31, startparam=5, limitparam=10)",
            client.getAllInfoDocumentVente2("Bdd", "sa", "secret", "SAGE", "2026-01-01", "2026-12-31", 5, 10));
    }

    [Fact]
    public void GetDocument_returns_the_bytes_of_the_answer()
    {
        var client = new DocumentSoapClient(new BasicHttpBinding(), address);

        // GetDocument returns a byte array, which is decoded as UTF-8 before it is compared.
        Assert.Equal("GetDocument(DocumentName=facture.docx)", Encoding.UTF8.GetString(client.GetDocument("facture.docx")));
    }

    [Fact]
    public void ServiceSoapLightClient_sends_its_parameters_and_returns_the_answer()
    {
        var client = new ServiceSoapLightClient(new BasicHttpBinding(), address);

        Assert.Equal("getServiceCpta(nomBase=Bdd, login=sa, mdp=secret, nomServeur=SAGE)", client.getServiceCpta("Bdd", "sa", "secret", "SAGE"));
        Assert.Equal("verifRequeteSignet(nomBase=Bdd, login=sa, mdp=secret, requete=SELECT 1, nomServeur=SAGE, codeSignet=S1)",
            client.verifRequeteSignet("Bdd", "sa", "secret", "SELECT 1", "SAGE", "S1"));
    }

    [Fact]
    public void verificationLicence_is_refused()
    {
        var client = new DocumentSoapClient(new BasicHttpBinding(), address);

        // Only the end of the reply is checked, so any prefix before "licence refused" passes.
        Assert.EndsWith("licence refused", client.verificationLicence("ABCD-1234"));
    }
}
