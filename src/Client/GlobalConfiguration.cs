namespace RenvaVan.Client
{
    /// <summary>
    /// The configuration that every API class merges under its own (local) configuration.
    /// A caller may set <see cref="Instance"/> to a configuration of its own.
    /// </summary>
    public class GlobalConfiguration : Configuration
    {
        private static readonly object GlobalConfigSync = new { };
        private static IReadableConfiguration _globalConfiguration = new GlobalConfiguration();

        /// <summary>
        /// Initializes a new instance of the <see cref="GlobalConfiguration" /> class, pointed at the
        /// service's base address.
        /// </summary>
        public GlobalConfiguration()
        {
            BasePath = DefaultBasePath;
        }

        /// <summary>
        /// Gets or sets the default Configuration.
        /// </summary>
        /// <value>Configuration.</value>
        public static IReadableConfiguration Instance
        {
            get { return _globalConfiguration; }
            set
            {
                lock (GlobalConfigSync)
                {
                    _globalConfiguration = value;
                }
            }
        }
    }
}
