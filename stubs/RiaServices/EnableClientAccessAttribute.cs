// Stand-in for WCF RIA Services (System.ServiceModel.DomainServices.Hosting), which no registry serves:
// only what TestProject.Web calls. It marks a domain service as one that clients may reach.
namespace System.ServiceModel.DomainServices.Hosting
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class EnableClientAccessAttribute : Attribute
    {
    }
}
