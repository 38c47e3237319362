// Stand-in for the CalraVo Local Service, which can't be had here: it hosts the project's own
// contracts at the addresses of src/app.config and keeps its state in memory while it runs.
using System;
using System.Threading;

namespace CalraVoLocalService
{
    public static class Program
    {
        public static void Main()
        {
            using (LocalServiceHost host = LocalServiceHost.Open())
            {
                foreach (string address in host.Addresses)
                {
                    Console.WriteLine("CalraVo Local Service stand-in listening at " + address);
                }
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
