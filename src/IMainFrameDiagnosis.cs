/*
 * Groups the mainframe self-test items (trigger I/O, digital I/O, high-voltage LED, measurement
 * LED and keys) under one interface. It also gives indexed access to items, a shared result signal
 * and a call to clear results. The I/O items run through Diagnose. The LED and key items take a
 * Confirm flag, so an operator reports whether they work.
 */
using System.Threading;

using Agilent.B1500.DataModels;

namespace Agilent.B1500.Instrumentation.Models.LormeTix.Functions.ServiceInterface
{
    public interface IMainFrameDiagnosis
    {
        IMainFrameDiagnosisTriggerIO TriggerIO { get; }
        IMainFrameDiagnosisDigitalIO DigitalIO { get; }
        IMainFrameDiagnosisHighVoltageLed HighVoltageLed { get; }
        IMainFrameDiagnosisMeasurementLed MeasurementLed { get; }
        IMainFrameDiagnosisKeys Keys { get; }

        int Count { get; }
        IMainFrameDiagnosisItem this[int index] { get; }

        /// <summary>
        /// An AutoResetEvent releases a single waiting thread for each Set and then resets itself,
        /// so only one listener wakes per result update.
        /// </summary>
        AutoResetEvent ResultUpdated { get; }

        void ClearResults();

        void ThrowRuntimeException();
    }

    public interface IMainFrameDiagnosisDigitalIO : IMainFrameDiagnosisItem
    {
        void Diagnose();
    }

    public interface IMainFrameDiagnosisTriggerIO : IMainFrameDiagnosisItem
    {
        void Diagnose();
    }

    public interface IMainFrameDiagnosisHighVoltageLed : IMainFrameDiagnosisItem
    {
        /// <summary>
        /// Blink has no result of its own; Confirm records the functioning flag.
        /// </summary>
        void Blink();
        void Confirm(bool functioning);
    }

    public interface IMainFrameDiagnosisMeasurementLed : IMainFrameDiagnosisItem
    {
        void Confirm(bool functioning);
    }

    public interface IMainFrameDiagnosisInterlockOpen : IMainFrameDiagnosisItem
    {
        void Diagnose();
    }

    public interface IMainFrameDiagnosisInterlockClose : IMainFrameDiagnosisItem
    {
        void Diagnose();
    }

    public interface IMainFrameDiagnosisKeys : IMainFrameDiagnosisItem
    {
        void Confirm(bool functioning);
    }

    /// <summary>
    /// Shared shape of every diagnosis item: an Enabled switch plus Target and Result descriptors.
    /// </summary>
    public interface IMainFrameDiagnosisItem
    {
        bool Enabled { get; set; }

        IDescriptor Target { get; }
        IDescriptor Result { get; }
    }
}
