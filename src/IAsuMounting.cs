/*
 * Describes ASU mounting over instrument slots as an indexed list of items, with separate totals
 * for mounted and unmounted entries.
 */
using Agilent.B1500.DataModels;
using Agilent.B1500.Instrumentation.Models.Spa.Intrinsics.ServiceInterface;

namespace Agilent.B1500.Instrumentation.Models.LormeTix.Functions.ServiceInterface
{
    public interface IAsuMounting
    {
        int MountedCount { get; }
        int UnmountedCount { get; }
        int Count { get; }

        /// <summary>
        /// Each item pairs a slot and its model with ASU mount state and serial strings.
        /// </summary>
        IAsuMountingItem this[int index] { get; }
    }

    public interface IAsuMountingItem
    {
        bool AsuMountable { get; }
        bool AsuMounted { get; }

        IDescriptor Target { get; }

        ISlot Slot { get; }

        string Model { get; }

        string AsuSerialOnSmu { get; }
        string AsuSerial { get; }
        /// <summary>
        /// The one settable member; AsuSwitchings is the read-only set it sits beside.
        /// </summary>
        IDescriptor AsuSwitching { get; set; }
        IDescriptorSet AsuSwitchings { get; }
    }
}
