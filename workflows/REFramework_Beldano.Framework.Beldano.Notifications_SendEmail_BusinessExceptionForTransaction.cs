// Placeholder for the compiled "Framework/Beldano/Notifications/SendEmail_BusinessExceptionForTransaction.xaml", whose workflow is not part of this source.
namespace REFramework_Beldano.Framework.Beldano.Notifications
{
    public class SendEmail_BusinessExceptionForTransaction : System.Activities.Activity
    {
    }
}
