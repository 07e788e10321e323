using System;
using System.Threading;
using System.Threading.Tasks;
using RenvaVan.Client;
using RenvaVan.Model;

namespace RenvaVan.Api
{
    /// <summary>
    /// All operations of SitesAPIsApi, blocking and async.
    /// </summary>
    public interface ISitesAPIsApi : ISitesAPIsApiSync, ISitesAPIsApiAsync
    {
    }
}
