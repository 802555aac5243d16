// Stand-in for CSkin, an outside Windows Forms skin library that is not served on NuGet.
// ParamSetup.ReadParam.cs names the namespace with a using directive and uses nothing from it.
namespace CSkin
{
}
