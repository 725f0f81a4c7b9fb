using System.Collections.Generic;

namespace Agilent.B1500.DataModels
{
    public interface IDescriptor
    {
        string Name { get; }
    }

    /// <summary>
    /// The descriptors a caller picks from.
    /// </summary>
    public interface IDescriptorSet : IReadOnlyList<IDescriptor>
    {
    }
}
