// Placeholder for the compiled "Reusables/Email/SendEmail/SendEmail.xaml", whose workflow is not part of this source.
namespace REFramework_Beldano.Reusables.Email.SendEmail
{
    public class SendEmail : System.Activities.Activity
    {
    }
}
