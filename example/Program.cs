// Plays Word's part for the add-in, then shows the service clients in use.
// Run it with the stand-in service started (see README.md); the add-in reads the configx.xml beside it.
using System;
using System.Text;
using ValbeRel;
using ValbeRel.ServiceReference1;

class Program
{
    static void Main()
    {
        var word = new Microsoft.Office.Interop.Word.Application();
        var addIn = new Telecharger(new Microsoft.Office.Tools.Word.ApplicationFactory(word));
        // OnStartup runs before the window check, so the printed line shows what startup left
        // behind. OnShutdown comes only after that state has been read.
        addIn.OnStartup();
        Console.WriteLine(word.ActiveWindow.Closed ? "The add-in closed Word's active window." : "Word's active window stays open.");
        addIn.OnShutdown();

        var documents = new DocumentSoapClient();
        Console.WriteLine(documents.getDetailClient("BddBrabevia", "sa", "changeme", "C001", "SERVEUR-SAGE"));
        // The date range is passed as plain strings, and the two trailing ints are 0 and 50.
        Console.WriteLine(documents.getAllInfoDocumentVente2("BddBrabevia", "sa", "changeme", "SERVEUR-SAGE", "2026-01-01", "2026-12-31", 0, 50));
        Console.WriteLine(documents.testServeurComplement());
        // GetDocument returns raw bytes, which are decoded as UTF-8 here only so they can be
        // printed.
        Console.WriteLine(Encoding.UTF8.GetString(documents.GetDocument("facture.docx")));
        Console.WriteLine(documents.verificationLicence("ABCD-1234"));

        var light = new ServiceSoapLightClient();
        Console.WriteLine(light.getServiceCpta("BddBrabevia", "sa", "changeme", "SERVEUR-SAGE"));
        Console.WriteLine(light.verifRequeteSignet("BddBrabevia", "sa", "changeme", "SELECT 1", "SERVEUR-SAGE", "SIGNET1"));
    }
}
