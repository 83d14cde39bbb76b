using System.ServiceProcess;

namespace GH70_BranoZo
{
    /// <summary>
    /// Custom commands of the helper Windows service (Windows allows 128-255).
    /// </summary>
    public enum ServiceCommand
    {
        WM_STEUP_DRIVER = 128
    }

    /// <summary>
    /// Sends the helper Windows service its custom commands.
    /// </summary>
    public class ServiceClient
    {
        private string serviceName;

        public ServiceClient(string serviceName)
        {
            this.serviceName = serviceName;
        }

        public void Execute(ServiceCommand command)
        {
            using (ServiceController controller = new ServiceController(serviceName))
            {
                controller.ExecuteCommand((int)command);
            }
        }
    }
}
