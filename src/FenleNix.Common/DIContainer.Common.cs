/*
 * Keeps one lazily created shared instance that carries an IServiceProvider; ServiceProvider stays
 * null until Initialize stores one, and each later call replaces it.
 */
using System;

namespace FenleNix.Common {
    public class DIContainer {
        private static DIContainer _instance;
        public static DIContainer Instance {
            get {
                if (_instance == null)
                    _instance = new DIContainer();
                return _instance;
            }
        }

        public IServiceProvider ServiceProvider { get; private set; }

        protected DIContainer() { }

        public void Initialize(IServiceProvider serviceProvider) {
            ServiceProvider = serviceProvider;
        }
    }
}
