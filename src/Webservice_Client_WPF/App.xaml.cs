/*
 * Declares the WPF application class; its constructor adds no setup beyond the base Application.
 */
using System.Windows;

namespace WebserviceClient
{
    public partial class App : Application
    {
        public App()
        {
        }
    }
}
