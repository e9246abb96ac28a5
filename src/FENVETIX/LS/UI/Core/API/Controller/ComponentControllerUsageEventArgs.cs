/*
 * Abstract event arguments whose subclasses supply the usage; both constructors pass the current
 * local time to ExceptionEventArgs.
 */
namespace FENVETIX.LS.UI.Core.API.Controller
{
    using System;
    using FENVETIX.LS.UI.Base;

    public abstract class ComponentControllerUsageEventArgs : ExceptionEventArgs
    {
        public abstract IComponentControllerUsage Usage { get; }

        /// <summary>
        /// Passes severity zero and a null message and exception.
        /// </summary>
        public ComponentControllerUsageEventArgs() : base(0, null, null, DateTime.Now)
        {
        }

        public ComponentControllerUsageEventArgs(ExceptionSeverities severity, string message, Exception exception) :
            base(severity, message, exception, DateTime.Now)
        {
        }
    }
}
