using System;
using Microsoft.Extensions.Configuration;

namespace PosSales
{
    /// <summary>
    /// The program's settings, read from appsettings.json beside the exe.
    /// </summary>
    public static class Config
    {
        public static IConfiguration Configuration { get; } = new ConfigurationBuilder()
            .SetBasePath(AppDomain.CurrentDomain.BaseDirectory)
            .AddJsonFile("appsettings.json")
            .Build();
    }
}
