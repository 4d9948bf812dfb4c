// Placeholder for the compiled "Reusables/Email/SendEmail/SendEmail_IntegrationsService.xaml", whose workflow is not part of this source.
namespace REFramework_Beldano.Reusables.Email.SendEmail
{
    public class SendEmail_IntegrationsService : System.Activities.Activity
    {
    }
}
