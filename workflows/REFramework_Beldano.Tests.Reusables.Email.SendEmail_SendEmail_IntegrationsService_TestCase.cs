// Placeholder for the compiled "Tests/Reusables/Email/SendEmail/SendEmail_IntegrationsService_TestCase.xaml", whose workflow is not part of this source.
namespace REFramework_Beldano.Tests.Reusables.Email.SendEmail
{
    public class SendEmail_IntegrationsService_TestCase : System.Activities.Activity
    {
    }
}
