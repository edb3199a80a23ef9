// Stand-in for the Ocelot gateway package, which no registry here serves: only the
// FileHostAndPort members that Core.CL's route models use.
namespace Ocelot.Configuration.File
{
    public class FileHostAndPort
    {
        public FileHostAndPort()
        {
        }

        public FileHostAndPort(FileHostAndPort from)
        {
            Host = from.Host;
            Port = from.Port;
        }

        public string Host { get; set; }
        public int Port { get; set; }
    }
}
