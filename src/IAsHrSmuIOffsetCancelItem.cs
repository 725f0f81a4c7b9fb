/*
 * Interface for one SMU zero-cancel item that reports qualified current offsets for the 1 nA, 100
 * pA, 10 pA and 1 pA ranges.
 */
using Agilent.B1500.DataModels;
using Agilent.B1500.Instrumentation.Models.Spa.Functions.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.LormeTix.Functions.ServiceInterface
{
    public interface IAsHrSmuIOffsetCancelItem : ISmuZeroCancelItem
    {
        /// <summary>
        /// A settable flag, the only writable member; the four offsets are read-only.
        /// </summary>
        bool Omitting1pARange { get; set; }

        IQualifiedDouble Offset1nARange { get; }
        IQualifiedDouble Offset100pARange { get; }
        IQualifiedDouble Offset10pARange { get; }
        IQualifiedDouble Offset1pARange { get; }
    }
}
