using System;
using System.Threading;
using System.Threading.Tasks;
using RenvaVan.Client;
using RenvaVan.Model;

namespace RenvaVan.Api
{
    /// <summary>
    /// All operations of StoreFrontServersAPIsApi, blocking and async.
    /// </summary>
    public interface IStoreFrontServersAPIsApi : IStoreFrontServersAPIsApiSync, IStoreFrontServersAPIsApiAsync
    {
    }
}
