// Placeholder for the compiled "Reusables/Email/Metadata/Metadata_Replacements.xaml", whose workflow is not part of this source.
namespace REFramework_Beldano.Reusables.Email.Metadata
{
    public class Metadata_Replacements : System.Activities.Activity
    {
    }
}
