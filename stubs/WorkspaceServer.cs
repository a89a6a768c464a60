// Stand-in for the workspace server behind IWorkspace, which is not part of this library. It keeps
// the records that its caller adds in memory and serves every record type of IWorkspace from them.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Threading;
using System.Threading.Tasks;

namespace ISPRemoting.Stubs;

public class WorkspaceServer : RealProxy
{
    private readonly Dictionary<Type, List<object>> records = new();

    public WorkspaceServer() : base(typeof(IWorkspace)) { }

    public IWorkspace Workspace => (IWorkspace)GetTransparentProxy();

    public void Add(params object[] added)
    {
        foreach (var record in added)
        {
            if (!records.TryGetValue(record.GetType(), out var list))
                records[record.GetType()] = list = new List<object>();
            list.Add(record);
        }
    }

    public override IMessage Invoke(IMessage msg)
    {
        var call = (IMethodCallMessage)msg;
        var returnType = ((MethodInfo)call.MethodBase).ReturnType;
        var recordType = returnType.GetGenericArguments()[0];
        string helper;
        if (returnType.GetGenericTypeDefinition() == typeof(IAsyncEnumerable<>))
            helper = nameof(List);
        else if (recordType.IsArray)
            (helper, recordType) = (nameof(Batch), recordType.GetElementType()!);
        else
            helper = nameof(Single);
        records.TryGetValue(recordType, out var stored);
        var args = new[] { stored ?? new List<object>() }.Concat(call.Args).ToArray();
        var result = typeof(WorkspaceServer).GetMethod(helper, BindingFlags.NonPublic | BindingFlags.Static)!
            .MakeGenericMethod(recordType).Invoke(null, args);
        return new ReturnMessage(result, null, 0, call.LogicalCallContext, call);
    }

    private static async IAsyncEnumerable<T> List<T>(List<object> stored, [EnumeratorCancellation] CancellationToken cancellationToken)
    {
        foreach (T record in stored)
        {
            await Task.Yield();
            cancellationToken.ThrowIfCancellationRequested();
            yield return record;
        }
        cancellationToken.ThrowIfCancellationRequested();
    }

    private static Task<T?> Single<T>(List<object> stored, int id) where T : class =>
        Task.FromResult<T?>(stored.Cast<T>().FirstOrDefault(record => IdOf(record) == id));

    private static Task<T[]> Batch<T>(List<object> stored, int[] ids) where T : class =>
        Task.FromResult(stored.Cast<T>().Where(record => ids.Contains(IdOf(record))).ToArray());

    private static int IdOf(object record) => (int)record.GetType().GetProperty("Id")!.GetValue(record);
}
