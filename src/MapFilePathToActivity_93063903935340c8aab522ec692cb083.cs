/*
 * Turns a project-relative workflow file path into a newly created workflow activity object by
 * matching it against a fixed table of known .xaml files and loading, through reflection, the
 * compiled type that stands for each one. The single static method first normalizes path
 * separators, then walks a chain of exact string comparisons in which the first match builds the
 * instance from an assembly name and a type name. Nothing is stored between calls, so no setup or
 * call order is needed, and each successful call returns a fresh object. A path that matches no
 * entry, null included, gives back null, while a matched entry whose assembly or type cannot be
 * loaded throws instead.
 */
namespace UiPath
{
    /// <summary>
    /// Holds no fields, and the whole mapping lives in the method body, so adding a workflow means
    /// adding one more if-block with its path literal and both name strings.
    /// </summary>
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        /// <summary>
        /// Expects a path relative to the project root with the .xaml extension and exactly the
        /// casing written in the table, and either separator style. Returns a new Activity for a
        /// known path, null for any other input, and lets loading errors from reflection propagate
        /// to the caller.
        /// </summary>
        public static System.Activities.Activity MapFilePathToActivity(string relativePath)
        {
            // The C# literal "\\\\" is two backslash characters, so doubled backslashes collapse
            // to one before every remaining backslash turns into a forward slash. For example,
            // Framework, two backslashes, Process.xaml first becomes Framework\Process.xaml and
            // then "Framework/Process.xaml". The order matters: converting to slashes first would
            // turn the doubled backslashes into "//", which no entry matches. For null input the
            // null-conditional operator skips both Replace calls and leaves relativePath null.
            relativePath = relativePath?.Replace("\\\\", "\\").Replace('\\', '/');
            // String == is an ordinal, case-sensitive comparison, so
            // "tests/main/Main_SEinProcess_TestCase.xaml" falls through every check and returns
            // null. Leading "./" or "/" is not stripped either. Each path literal appears once, so
            // the order of these blocks never changes which activity is returned, only how many
            // comparisons run before the match.
            if (relativePath == "Tests/Main/Main_SEinProcess_TestCase.xaml")
            {
                // Activator.CreateInstance(assemblyName, typeName) loads the assembly by its
                // display name, creates the type through its public parameterless constructor and
                // hands back an ObjectHandle, which Unwrap turns into the object. A missing
                // assembly throws FileNotFoundException, a missing type TypeLoadException, a
                // missing constructor MissingMethodException, and a type that does not derive from
                // Activity makes the cast throw InvalidCastException.
                return (System.Activities.Activity)System.Activator.CreateInstance("REFramework_Beldano.Tests.Main_Main_SEinProcess_TestCase", "REFramework_Beldano.Tests.Main.Main_SEinProcess_TestCase").Unwrap();
            }

            // Underscores that are already part of a folder or file name, such as Code_Snippets,
            // pass unchanged into both strings, so an underscore inside the assembly name does not
            // always mark the split between folder and file.
            if (relativePath == "Code_Snippets/API/API_HTTPS.xaml")
            {
                // The naming rule in every entry: the assembly name is the folder path with its
                // last separator replaced by an underscore before the file name, while the type
                // name uses dots throughout. For example, "Code_Snippets/API/API_HTTPS.xaml" maps
                // to assembly "REFramework_Beldano.Code_Snippets.API_API_HTTPS" and type
                // "REFramework_Beldano.Code_Snippets.API.API_HTTPS". Both strings must follow
                // this rule exactly, or the lookup fails at run time rather than at compile time.
                return (System.Activities.Activity)System.Activator.CreateInstance("REFramework_Beldano.Code_Snippets.API_API_HTTPS", "REFramework_Beldano.Code_Snippets.API.API_HTTPS").Unwrap();
            }

            // Renaming or moving a .xaml file means changing the path literal and both name
            // strings together; if only the file moves, the old literal keeps matching nothing and
            // the new path returns null.
            if (relativePath == "Framework/Beldano/Notifications/SendEmail_BusinessExceptionForTransaction.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("REFramework_Beldano.Framework.Beldano.Notifications_SendEmail_BusinessExceptionForTransaction", "REFramework_Beldano.Framework.Beldano.Notifications.SendEmail_BusinessExceptionForTransaction").Unwrap();
            }

            // This literal cannot be confused with the two longer SendEmail_ paths around it,
            // because equality matching never treats one path as a prefix of another.
            if (relativePath == "Framework/Beldano/Notifications/SendEmail_Exception.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("REFramework_Beldano.Framework.Beldano.Notifications_SendEmail_Exception", "REFramework_Beldano.Framework.Beldano.Notifications.SendEmail_Exception").Unwrap();
            }

            if (relativePath == "Framework/Beldano/Notifications/SendEmail_SystemExceptionForTransaction.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("REFramework_Beldano.Framework.Beldano.Notifications_SendEmail_SystemExceptionForTransaction", "REFramework_Beldano.Framework.Beldano.Notifications.SendEmail_SystemExceptionForTransaction").Unwrap();
            }

            if (relativePath == "Framework/Beldano/ShouldReleaseThisMachine.xaml")
            {
                // Files sitting directly in a folder follow the same rule:
                // "Framework/Beldano/ShouldReleaseThisMachine.xaml" gives assembly
                // "...Framework.Beldano_ShouldReleaseThisMachine" but type
                // "...Framework.Beldano.ShouldReleaseThisMachine".
                return (System.Activities.Activity)System.Activator.CreateInstance("REFramework_Beldano.Framework.Beldano_ShouldReleaseThisMachine", "REFramework_Beldano.Framework.Beldano.ShouldReleaseThisMachine").Unwrap();
            }

            if (relativePath == "Framework/CloseAllApplications.xaml")
            {
                // For a file one level deep the underscore joins the prefix, folder and file name:
                // "Framework/CloseAllApplications.xaml" becomes assembly
                // "REFramework_Beldano.Framework_CloseAllApplications".
                return (System.Activities.Activity)System.Activator.CreateInstance("REFramework_Beldano.Framework_CloseAllApplications", "REFramework_Beldano.Framework.CloseAllApplications").Unwrap();
            }

            if (relativePath == "Framework/GetTransactionData.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("REFramework_Beldano.Framework_GetTransactionData", "REFramework_Beldano.Framework.GetTransactionData").Unwrap();
            }

            if (relativePath == "Framework/InitAllApplications.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("REFramework_Beldano.Framework_InitAllApplications", "REFramework_Beldano.Framework.InitAllApplications").Unwrap();
            }

            if (relativePath == "Framework/InitAllSettings.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("REFramework_Beldano.Framework_InitAllSettings", "REFramework_Beldano.Framework.InitAllSettings").Unwrap();
            }

            // "Framework/InitAllSettings.xaml" never lands here even though it shares a prefix
            // with this path, since only whole-string equality is tested.
            if (relativePath == "Framework/InitAllSettingsJson.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("REFramework_Beldano.Framework_InitAllSettingsJson", "REFramework_Beldano.Framework.InitAllSettingsJson").Unwrap();
            }

            if (relativePath == "Framework/KillAllProcesses.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("REFramework_Beldano.Framework_KillAllProcesses", "REFramework_Beldano.Framework.KillAllProcesses").Unwrap();
            }

            if (relativePath == "Framework/Process.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("REFramework_Beldano.Framework_Process", "REFramework_Beldano.Framework.Process").Unwrap();
            }

            if (relativePath == "Framework/RetryCurrentTransaction.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("REFramework_Beldano.Framework_RetryCurrentTransaction", "REFramework_Beldano.Framework.RetryCurrentTransaction").Unwrap();
            }

            if (relativePath == "Framework/SetTransactionStatus.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("REFramework_Beldano.Framework_SetTransactionStatus", "REFramework_Beldano.Framework.SetTransactionStatus").Unwrap();
            }

            if (relativePath == "Framework/TakeScreenshot.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("REFramework_Beldano.Framework_TakeScreenshot", "REFramework_Beldano.Framework.TakeScreenshot").Unwrap();
            }

            // The mock and the root Main.xaml load from different assemblies and different
            // namespaces, so both can exist at once and return different activity types.
            if (relativePath == "Mocks/Main_mock.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("REFramework_Beldano.Mocks_Main_mock", "REFramework_Beldano.Mocks.Main_mock").Unwrap();
            }

            // When a file name begins with its folder's name, the assembly name repeats it:
            // "Reusables/Email/Metadata/Metadata_Attachments.xaml" yields an assembly ending in
            // "Email.Metadata_Metadata_Attachments".
            if (relativePath == "Reusables/Email/Metadata/Metadata_Attachments.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("REFramework_Beldano.Reusables.Email.Metadata_Metadata_Attachments", "REFramework_Beldano.Reusables.Email.Metadata.Metadata_Attachments").Unwrap();
            }

            if (relativePath == "Reusables/Email/Metadata/Metadata_BuildBody.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("REFramework_Beldano.Reusables.Email.Metadata_Metadata_BuildBody", "REFramework_Beldano.Reusables.Email.Metadata.Metadata_BuildBody").Unwrap();
            }

            if (relativePath == "Reusables/Email/Metadata/Metadata_Replacements.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("REFramework_Beldano.Reusables.Email.Metadata_Metadata_Replacements", "REFramework_Beldano.Reusables.Email.Metadata.Metadata_Replacements").Unwrap();
            }

            if (relativePath == "Reusables/Email/SendEmail/SendEmail_IntegrationsService.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("REFramework_Beldano.Reusables.Email.SendEmail_SendEmail_IntegrationsService", "REFramework_Beldano.Reusables.Email.SendEmail.SendEmail_IntegrationsService").Unwrap();
            }

            if (relativePath == "Reusables/Email/SendEmail/SendEmail_SMTP.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("REFramework_Beldano.Reusables.Email.SendEmail_SendEmail_SMTP", "REFramework_Beldano.Reusables.Email.SendEmail.SendEmail_SMTP").Unwrap();
            }

            // A file named like its folder gives a type ending in "SendEmail.SendEmail" and an
            // assembly ending in "SendEmail_SendEmail"; the SMTP and IntegrationsService paths
            // above do not capture it because matching is exact.
            if (relativePath == "Reusables/Email/SendEmail/SendEmail.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("REFramework_Beldano.Reusables.Email.SendEmail_SendEmail", "REFramework_Beldano.Reusables.Email.SendEmail.SendEmail").Unwrap();
            }

            if (relativePath == "Reusables/OrchApi/OrchApiHttps_GetJobs.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("REFramework_Beldano.Reusables.OrchApi_OrchApiHttps_GetJobs", "REFramework_Beldano.Reusables.OrchApi.OrchApiHttps_GetJobs").Unwrap();
            }

            if (relativePath == "Reusables/OrchApi/OrchApiHttps_GetThisJob.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("REFramework_Beldano.Reusables.OrchApi_OrchApiHttps_GetThisJob", "REFramework_Beldano.Reusables.OrchApi.OrchApiHttps_GetThisJob").Unwrap();
            }

            if (relativePath == "Reusables/OrchApi/OrchApiHttps_GetToken.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("REFramework_Beldano.Reusables.OrchApi_OrchApiHttps_GetToken", "REFramework_Beldano.Reusables.OrchApi.OrchApiHttps_GetToken").Unwrap();
            }

            if (relativePath == "Reusables/OrchApi/OrchApiHttps_RestartJob.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("REFramework_Beldano.Reusables.OrchApi_OrchApiHttps_RestartJob", "REFramework_Beldano.Reusables.OrchApi.OrchApiHttps_RestartJob").Unwrap();
            }

            // A file directly under Reusables sits after the deeper Reusables entries; that
            // placement has no effect on the result because every comparison is exact.
            if (relativePath == "Reusables/KillProcesses.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("REFramework_Beldano.Reusables_KillProcesses", "REFramework_Beldano.Reusables.KillProcesses").Unwrap();
            }

            // This path spells "BREin" while the next entry spells "BREIn"; each literal must
            // match the real file name's casing, so a caller passing the other spelling gets null.
            if (relativePath == "Tests/Main/Main_BREinInitialization_TestCase.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("REFramework_Beldano.Tests.Main_Main_BREinInitialization_TestCase", "REFramework_Beldano.Tests.Main.Main_BREinInitialization_TestCase").Unwrap();
            }

            if (relativePath == "Tests/Main/Main_BREInProcess_TestCase.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("REFramework_Beldano.Tests.Main_Main_BREInProcess_TestCase", "REFramework_Beldano.Tests.Main.Main_BREInProcess_TestCase").Unwrap();
            }

            // The SEinProcess entry for this folder is the first check in the method rather than
            // next to this one, which is harmless because block order does not affect the result.
            if (relativePath == "Tests/Main/Main_SEinInitialization_TestCase.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("REFramework_Beldano.Tests.Main_Main_SEinInitialization_TestCase", "REFramework_Beldano.Tests.Main.Main_SEinInitialization_TestCase").Unwrap();
            }

            if (relativePath == "Tests/Beldano/Notifications/SendEmail_Exception_TestCase.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("REFramework_Beldano.Tests.Beldano.Notifications_SendEmail_Exception_TestCase", "REFramework_Beldano.Tests.Beldano.Notifications.SendEmail_Exception_TestCase").Unwrap();
            }

            if (relativePath == "Tests/Beldano/ShouldReleaseThisMachine_TestCase.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("REFramework_Beldano.Tests.Beldano_ShouldReleaseThisMachine_TestCase", "REFramework_Beldano.Tests.Beldano.ShouldReleaseThisMachine_TestCase").Unwrap();
            }

            if (relativePath == "Tests/Reusables/Email/Metadata/Metadata_Attachments_TestCase.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("REFramework_Beldano.Tests.Reusables.Email.Metadata_Metadata_Attachments_TestCase", "REFramework_Beldano.Tests.Reusables.Email.Metadata.Metadata_Attachments_TestCase").Unwrap();
            }

            if (relativePath == "Tests/Reusables/Email/Metadata/Metadata_BuildBody_TestCase.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("REFramework_Beldano.Tests.Reusables.Email.Metadata_Metadata_BuildBody_TestCase", "REFramework_Beldano.Tests.Reusables.Email.Metadata.Metadata_BuildBody_TestCase").Unwrap();
            }

            if (relativePath == "Tests/Reusables/Email/SendEmail/SendEmail_IntegrationsService_TestCase.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("REFramework_Beldano.Tests.Reusables.Email.SendEmail_SendEmail_IntegrationsService_TestCase", "REFramework_Beldano.Tests.Reusables.Email.SendEmail.SendEmail_IntegrationsService_TestCase").Unwrap();
            }

            if (relativePath == "Tests/Reusables/Email/SendEmail/SendEmail_TestCase.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("REFramework_Beldano.Tests.Reusables.Email.SendEmail_SendEmail_TestCase", "REFramework_Beldano.Tests.Reusables.Email.SendEmail.SendEmail_TestCase").Unwrap();
            }

            // This path and the shorter GetJobs test path below are separate files, and neither
            // can match the other's literal.
            if (relativePath == "Tests/Reusables/OrchApi/OrchApiHttps_GetJobs_AllJobs_TestCase.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("REFramework_Beldano.Tests.Reusables.OrchApi_OrchApiHttps_GetJobs_AllJobs_TestCase", "REFramework_Beldano.Tests.Reusables.OrchApi.OrchApiHttps_GetJobs_AllJobs_TestCase").Unwrap();
            }

            if (relativePath == "Tests/Reusables/OrchApi/OrchApiHttps_GetJobs_TestCase.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("REFramework_Beldano.Tests.Reusables.OrchApi_OrchApiHttps_GetJobs_TestCase", "REFramework_Beldano.Tests.Reusables.OrchApi.OrchApiHttps_GetJobs_TestCase").Unwrap();
            }

            if (relativePath == "Tests/Reusables/OrchApi/OrchApiHttps_GetThisJob_TestCase.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("REFramework_Beldano.Tests.Reusables.OrchApi_OrchApiHttps_GetThisJob_TestCase", "REFramework_Beldano.Tests.Reusables.OrchApi.OrchApiHttps_GetThisJob_TestCase").Unwrap();
            }

            if (relativePath == "Tests/Reusables/OrchApi/OrchApiHttps_GetToken_TestCase.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("REFramework_Beldano.Tests.Reusables.OrchApi_OrchApiHttps_GetToken_TestCase", "REFramework_Beldano.Tests.Reusables.OrchApi.OrchApiHttps_GetToken_TestCase").Unwrap();
            }

            if (relativePath == "Tests/Reusables/OrchApi/OrchApiHttps_GetToken_WithError_TestCase.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("REFramework_Beldano.Tests.Reusables.OrchApi_OrchApiHttps_GetToken_WithError_TestCase", "REFramework_Beldano.Tests.Reusables.OrchApi.OrchApiHttps_GetToken_WithError_TestCase").Unwrap();
            }

            if (relativePath == "Tests/Reusables/KillProcesses_TestCase.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("REFramework_Beldano.Tests.Reusables_KillProcesses_TestCase", "REFramework_Beldano.Tests.Reusables.KillProcesses_TestCase").Unwrap();
            }

            // Unlike most test paths here, this name has no underscore before TestCase, and the
            // literal must keep that spelling to match the file.
            if (relativePath == "Tests/GetTransactionDataTestCase.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("REFramework_Beldano.Tests_GetTransactionDataTestCase", "REFramework_Beldano.Tests.GetTransactionDataTestCase").Unwrap();
            }

            if (relativePath == "Tests/InitAllApplicationsTestCase.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("REFramework_Beldano.Tests_InitAllApplicationsTestCase", "REFramework_Beldano.Tests.InitAllApplicationsTestCase").Unwrap();
            }

            if (relativePath == "Tests/InitAllSettingsJson_Asset_TestCase.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("REFramework_Beldano.Tests_InitAllSettingsJson_Asset_TestCase", "REFramework_Beldano.Tests.InitAllSettingsJson_Asset_TestCase").Unwrap();
            }

            if (relativePath == "Tests/InitAllSettingsJson_LocalFile_TestCase.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("REFramework_Beldano.Tests_InitAllSettingsJson_LocalFile_TestCase", "REFramework_Beldano.Tests.InitAllSettingsJson_LocalFile_TestCase").Unwrap();
            }

            if (relativePath == "Tests/InitAllSettingsTestCase.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("REFramework_Beldano.Tests_InitAllSettingsTestCase", "REFramework_Beldano.Tests.InitAllSettingsTestCase").Unwrap();
            }

            if (relativePath == "Tests/KillAllProcesses_TestCase.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("REFramework_Beldano.Tests_KillAllProcesses_TestCase", "REFramework_Beldano.Tests.KillAllProcesses_TestCase").Unwrap();
            }

            if (relativePath == "Tests/MainTestCase.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("REFramework_Beldano.Tests_MainTestCase", "REFramework_Beldano.Tests.MainTestCase").Unwrap();
            }

            if (relativePath == "Tests/ProcessTestCase.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("REFramework_Beldano.Tests_ProcessTestCase", "REFramework_Beldano.Tests.ProcessTestCase").Unwrap();
            }

            if (relativePath == "Tests/WorkflowTestCaseTemplate.xaml")
            {
                return (System.Activities.Activity)System.Activator.CreateInstance("REFramework_Beldano.Tests_WorkflowTestCaseTemplate", "REFramework_Beldano.Tests.WorkflowTestCaseTemplate").Unwrap();
            }

            // A root-level file is matched only as the bare file name; "./Main.xaml" or
            // "/Main.xaml" passes normalization unchanged and returns null.
            if (relativePath == "Main.xaml")
            {
                // A project-root file has no folder, so the assembly name is just the prefix
                // joined to the file name by an underscore: "Main.xaml" gives assembly
                // "REFramework_Beldano_Main" and type "REFramework_Beldano.Main".
                return (System.Activities.Activity)System.Activator.CreateInstance("REFramework_Beldano_Main", "REFramework_Beldano.Main").Unwrap();
            }
            // For the reference type Activity, default is null; callers must check for it, since
            // unknown paths, empty strings and null input all reach this line without an
            // exception.
            return default;
        }
    }
}
