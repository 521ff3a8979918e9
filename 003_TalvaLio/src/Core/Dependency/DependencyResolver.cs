using System;
using Abp.Dependency;

namespace TalvaLio.Core.Dependency
{
    /// <summary>
    /// Resolves pages, view models and services from the app's ABP container.
    /// </summary>
    public static class DependencyResolver
    {
        public static IIocResolver IocManager { get; set; }

        public static object Resolve(Type type)
        {
            return IocManager.Resolve(type);
        }

        public static T Resolve<T>()
        {
            return IocManager.Resolve<T>();
        }
    }
}
