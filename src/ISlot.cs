/*
 * Declares a read-only contract whose implementers expose one integer through Number.
 */
namespace Agilent.B1500.Instrumentation.Models.Spa.Intrinsics.ServiceInterface
{
    public interface ISlot
    {
        int Number { get; }
    }
}
