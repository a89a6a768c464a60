// Plays a caller's part against the stand-in workspace server in stubs/.
using System;
using System.Threading;
using System.Threading.Tasks;
using ISPRemoting;
using ISPRemoting.Proxy;
using ISPRemoting.Stubs;

var server = new WorkspaceServer();
server.Add(new Patient(1), new Patient(2), new Patient(3), new Fall(10), new Fall(11));
IWorkspace workspace = server.Workspace;

await foreach (var patient in workspace.GetPatientList(CancellationToken.None))
    Console.WriteLine($"List: {patient}");
Console.WriteLine($"By id: {await workspace.GetFall(11)}");
// The cast selects string.Join's object[] overload, so each patient goes through its own ToString.
Console.WriteLine($"By ids: {string.Join(", ", (object[])await workspace.GetPatient(1, 3))}");
Console.WriteLine($"No record for id 99: {await workspace.GetFall(99) is null}");

using var stop = new CancellationTokenSource();
stop.Cancel();
try
{
    // The token is already cancelled and the stub checks it before each record, so nothing prints
    // and the catch runs.
    await foreach (var patient in workspace.GetPatientList(stop.Token))
        Console.WriteLine($"List: {patient}");
}
catch (OperationCanceledException)
{
    Console.WriteLine("List stopped: its token was cancelled");
}

var dokument = new PatientFallDokumentInfoForMDResponse(1, "D-1", "Befund", DateTime.Today, "Text", "offen");
var fall = new PatientFallInfoForMDResponse(10, "F-10", DateTime.Today, "hoch", "offen", null,
    new[] { dokument, dokument with { Dokument = 2, DokumentNr = "D-2" } });
Console.WriteLine(fall);
// A record's ToString shows an array property only by its type name, so this loop prints each
// document.
foreach (var d in fall.Dokumente!)
    Console.WriteLine($"  {d}");
Console.WriteLine(new UnterschriftenDokument(1, "D-1", "Befund", DateTime.Today, 10, "F-10", PatientKurzname: "Muster"));
