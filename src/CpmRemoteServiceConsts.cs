/*
 * Holds the remote service name and the module key string for Cpm.
 */
namespace Zalvotia.Ics.Cpm;

public class CpmRemoteServiceConsts
{
    public const string RemoteServiceName = "Cpm";

    public const string ModuleName = "cpm";
}
