/*
 * Queues fire-and-forget background jobs through Hangfire's IBackgroundJobClient behind the
 * IBackgroundWorkerService interface. Each Enqueue overload passes its expression straight to the
 * client and returns the job id the client produces. The overloads differ only in the expression
 * shape they accept: a plain Action, a Func<Task>, or an Action or Func<Task> on a type T that
 * Hangfire creates when the job runs.
 */
using Hangfire;
using Hangfire.Annotations;
using System.Linq.Expressions;

namespace Core.CL.Services.BackgroundWorker;

public class BackgroundWorkerService : IBackgroundWorkerService
{
    private readonly IBackgroundJobClient _backgroundJobClient;
    public BackgroundWorkerService(IBackgroundJobClient backgroundJobClient)
    {
        _backgroundJobClient = backgroundJobClient;
    }

    //Fire and forget
    public string Enqueue([Hangfire.Annotations.NotNull][InstantHandle] Expression<Action> methodCall)
    {
        // The catch only rethrows with throw;, so any exception from the client reaches the caller
        // unchanged, with its original stack trace.
        try
        {
            return _backgroundJobClient.Enqueue(methodCall);
        }
        catch (Exception)
        {
            throw;
        }
    }

    /// <summary>
    /// Hangfire records the method and its argument values from the expression rather than running
    /// a delegate, so arguments are evaluated at enqueue time and must be serializable.
    /// </summary>
    public string Enqueue<T>([Hangfire.Annotations.NotNull][InstantHandle] Expression<Func<T, Task>> methodCall)
    {
        try
        {
            return _backgroundJobClient.Enqueue(methodCall);
        }
        catch (Exception)
        {
            throw;
        }
    }

    public string Enqueue<T>([Hangfire.Annotations.NotNull][InstantHandle] Expression<Action<T>> methodCall)
    {
        try
        {
            return _backgroundJobClient.Enqueue(methodCall);
        }
        catch (Exception)
        {
            throw;
        }
    }

    public string Enqueue([Hangfire.Annotations.NotNull][InstantHandle] Expression<Func<Task>> methodCall)
    {
        try
        {
            return _backgroundJobClient.Enqueue(methodCall);
        }
        catch (Exception)
        {
            throw;
        }
    }
}
