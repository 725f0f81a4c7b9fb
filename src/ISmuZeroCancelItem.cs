namespace Agilent.B1500.Instrumentation.Models.Spa.Functions.ServiceInterface
{
    public interface ISmuZeroCancelItem
    {
        /// <summary>
        /// State text; SmuZeroCancelState.OutOfLimit when the offset falls outside its limit.
        /// </summary>
        string State { get; }
    }
}
