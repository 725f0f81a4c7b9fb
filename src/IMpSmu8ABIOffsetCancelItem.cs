/*
 * Interface for an SMU zero-cancel item with one qualified offset, for the 1 nA range.
 */
using Agilent.B1500.DataModels;
using Agilent.B1500.Instrumentation.Models.Spa.Functions.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.LormeTix.Functions.ServiceInterface
{
    public interface IMpSmu8ABIOffsetCancelItem : ISmuZeroCancelItem
    {
        IQualifiedDouble Offset1nARange { get; }
    }
}
