namespace Zalvotia.Ics.Cpm.Localization;

/// <summary>
/// The localization resource of the Cpm module. Its texts are in CpmResource.resx beside it.
/// </summary>
public class CpmResource
{
}
