using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using ISPRemoting.Proxy;
using ISPRemoting.Stubs;
using Xunit;

namespace ISPRemoting.Tests;

public class WorkspaceTests
{
    private static IWorkspace Workspace()
    {
        var server = new WorkspaceServer();
        server.Add(new Patient(1), new Fall(10), new Patient(2), new Fall(11), new Patient(3));
        return server.Workspace;
    }

    [Fact]
    public async Task ListStreamsAllRecordsOfItsTypeUntilTheListCallTokenIsCancelled()
    {
        var workspace = Workspace();
        var streamed = new List<Patient>();
        await foreach (var patient in workspace.GetPatientList(CancellationToken.None))
            streamed.Add(patient);
        Assert.Equal(new[] { new Patient(1), new Patient(2), new Patient(3) }, streamed);

        using var stop = new CancellationTokenSource();
        var stream = workspace.GetPatientList(stop.Token).GetAsyncEnumerator();
        Assert.True(await stream.MoveNextAsync());
        stop.Cancel();
        // The stub checks the token before each record, so the first MoveNextAsync after
        // cancelling throws. ThrowsAny also accepts derived types such as TaskCanceledException.
        await Assert.ThrowsAnyAsync<OperationCanceledException>(async () => await stream.MoveNextAsync());
    }

    [Fact]
    public async Task FetchByIdGivesOneRecordAndByIdsAnArray()
    {
        var workspace = Workspace();
        Fall? one = await workspace.GetFall(11);
        Assert.Equal(new Fall(11), one);
        // Id 1 belongs only to a Patient, so looking up a Fall by it finds nothing.
        Assert.Null(await workspace.GetFall(1));

        // Results follow the stored order, not the order of the ids, and the unknown id 99 is
        // dropped rather than failing.
        Assert.Equal(new[] { new Patient(1), new Patient(3) }, await workspace.GetPatient(3, 1, 99));
        Patient[] single = await workspace.GetPatient(new[] { 2 });
        Assert.Equal(new[] { new Patient(2) }, single);
        Assert.Empty(await workspace.GetPatient());
    }
}
