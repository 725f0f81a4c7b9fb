/*
 * Interface for an SMU zero-cancel item with qualified offsets for the 1 nA, 100 pA and 10 pA
 * ranges.
 */
using Agilent.B1500.DataModels;
using Agilent.B1500.Instrumentation.Models.Spa.Functions.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.LormeTix.Functions.ServiceInterface
{
    public interface IHrSmuIOffsetCancelItem : ISmuZeroCancelItem
    {
        IQualifiedDouble Offset1nARange { get; }
        IQualifiedDouble Offset100pARange { get; }
        IQualifiedDouble Offset10pARange { get; }
    }
}
