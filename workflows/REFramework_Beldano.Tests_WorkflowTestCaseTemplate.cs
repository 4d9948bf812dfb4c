// Placeholder for the compiled "Tests/WorkflowTestCaseTemplate.xaml", whose workflow is not part of this source.
namespace REFramework_Beldano.Tests
{
    public class WorkflowTestCaseTemplate : System.Activities.Activity
    {
    }
}
