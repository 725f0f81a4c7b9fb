/*
 * Runs per-unit diagnosis over an indexed list of items. Each item has an Enabled switch, a slot,
 * model, revision and notes, and a descriptor for its result. The interface exposes a Diagnosing
 * flag and events for state and result changes, plus Diagnose, Abort and Recover.
 */
using System.Threading;

using Agilent.B1500.DataModels;
using Agilent.B1500.Instrumentation.Models.Spa.Intrinsics.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.LormeTix.Functions.ServiceInterface
{
    public interface IUnitDiagnosis
    {
        int Count { get; }
        IUnitDiagnosisItem this[int index] { get; }
        bool Diagnosing { get; }
        /// <summary>
        /// Both events are AutoResetEvent: each Set wakes one waiting thread and then resets
        /// itself.
        /// </summary>
        AutoResetEvent StateChanged { get; }
        AutoResetEvent ResultUpdated { get; }

        bool Diagnose();
        void Abort();
        bool Recover();
        void ThrowRuntimeException();
    }

    public interface IUnitDiagnosisItem
    {
        bool Enabled { get; set; }
        bool TargetUnavailable { get; }

        IDescriptor Target { get; }
        IDescriptor Result { get; }

        ISlot Slot { get; }

        string Model { get; }
        string Revision { get; }
        string Notes { get; }
    }
}
