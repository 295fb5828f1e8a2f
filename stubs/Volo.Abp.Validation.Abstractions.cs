// Stand-in for the ABP package Volo.Abp.Validation.Abstractions, which is not served here.
// It marks a feature value as an on/off toggle.
namespace Volo.Abp.Validation.StringValues
{
    public class ToggleStringValueType
    {
    }
}
