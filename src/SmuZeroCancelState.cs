/*
 * Holds the display text used for an SMU zero-cancel state that is out of limit.
 */
namespace Agilent.B1500.Instrumentation.Models.LormeTix.Functions.ServiceInterface
{
    public class SmuZeroCancelState
    {
        public const string OutOfLimit = "Out of Limit";
    }
}
