// Stand-in for WCF RIA Services (System.ServiceModel.DomainServices.Server), which no registry serves:
// only what TestProject.Web calls. It marks a domain operation that only callers in one of its roles may use.
namespace System.ServiceModel.DomainServices.Server
{
    using System.Collections.Generic;

    [AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
    public sealed class RequiresRoleAttribute : Attribute
    {
        public RequiresRoleAttribute(params string[] roles)
        {
            Roles = roles;
        }

        public IEnumerable<string> Roles { get; private set; }
    }
}
