// Placeholder for the compiled "Tests/Beldano/Notifications/SendEmail_Exception_TestCase.xaml", whose workflow is not part of this source.
namespace REFramework_Beldano.Tests.Beldano.Notifications
{
    public class SendEmail_Exception_TestCase : System.Activities.Activity
    {
    }
}
