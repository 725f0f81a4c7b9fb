/*
 * Holds SMU voltage and current setting limits. Each is a selected qualified value with an array
 * of candidates, and Query and Apply methods exchange the settings.
 */
using Agilent.B1500.DataModels;

namespace Agilent.B1500.Instrumentation.Models.LormeTix.Functions.ServiceInterface
{
    public interface ISmuOutputSettingLimitsControl
    {
        IQualifiedDouble VoltageSettingLimit { get; set; }
        IQualifiedDouble[] VoltageSettingLimits { get; }

        IQualifiedDouble CurrentSettingLimit { get; set; }
        IQualifiedDouble[] CurrentSettingLimits { get; }

        void Query();
        void Apply();
    }
}
