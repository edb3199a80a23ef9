using Hangfire;
using Hangfire.Annotations;
using System;
using System.Linq.Expressions;
using System.Threading.Tasks;

namespace Core.CL.Services.BackgroundWorker
{
    /// <summary>
    /// Wraps Hangfire so callers can queue background jobs without depending on it directly.
    /// </summary>
    public interface IBackgroundWorkerService
    {
        
        /// <summary>
        /// Queues up the defined Fire And Forgot method on Task Queue To immediately fire and forgot. 
        /// </summary>
        public string Enqueue([InstantHandle] [NotNull] Expression<Func<Task>> methodCall);
        /// <summary>
        /// Each overload returns the id of the queued job; generic forms run the call on a resolved
        /// T.
        /// </summary>
        public string Enqueue<T>([InstantHandle] [NotNull] Expression<Func<T, Task>> methodCall);
        public string Enqueue<T>([InstantHandle] [NotNull] Expression<Action<T>> methodCall);
        public string Enqueue([InstantHandle] [NotNull] Expression<Action> methodCall);
    }
}
