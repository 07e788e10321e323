using System;
using RenvaVan.Client;
using RenvaVan.Model;

namespace RenvaVan.Api
{
    /// <summary>
    /// All operations of IconsAPIsApi, blocking and async.
    /// </summary>
    public interface IIconsAPIsApi : IIconsAPIsApiSync, IIconsAPIsApiAsync
    {
    }
}
