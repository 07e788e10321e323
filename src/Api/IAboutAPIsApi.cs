using System;
using System.Threading;
using System.Threading.Tasks;
using RenvaVan.Client;
using RenvaVan.Model;

namespace RenvaVan.Api
{
    /// <summary>
    /// All operations of AboutAPIsApi, blocking and async.
    /// </summary>
    public interface IAboutAPIsApi : IAboutAPIsApiSync, IAboutAPIsApiAsync
    {
    }
}
