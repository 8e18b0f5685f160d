using System;

namespace Renvolix.OpenErpNet.Test
{
    /// <summary>The OpenERP server the tests use: environment variables, by default the stand-in on this machine.</summary>
    internal static class TestSettings
    {
        /// <summary>
        /// The ?? default applies only when the variable is unset, that is, when
        /// GetEnvironmentVariable returns null.
        /// </summary>
        public static readonly string Url = Environment.GetEnvironmentVariable("OPENERP_URL") ?? "http://127.0.0.1:8069";

        public static readonly string Database = Environment.GetEnvironmentVariable("OPENERP_DATABASE") ?? "POLTEST";
    }
}
