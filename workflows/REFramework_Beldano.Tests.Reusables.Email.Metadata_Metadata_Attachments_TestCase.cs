// Placeholder for the compiled "Tests/Reusables/Email/Metadata/Metadata_Attachments_TestCase.xaml", whose workflow is not part of this source.
namespace REFramework_Beldano.Tests.Reusables.Email.Metadata
{
    public class Metadata_Attachments_TestCase : System.Activities.Activity
    {
    }
}
