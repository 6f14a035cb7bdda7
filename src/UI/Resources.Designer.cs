namespace GitHub.VisualStudio.UI {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("GitHub.VisualStudio.UI.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string AddReviewComment {
            get {
                return ResourceManager.GetString("AddReviewComment", resourceCulture);
            }
        }
        
        public static string AddSingleComment {
            get {
                return ResourceManager.GetString("AddSingleComment", resourceCulture);
            }
        }
        
        public static string AddYourReview {
            get {
                return ResourceManager.GetString("AddYourReview", resourceCulture);
            }
        }
        
        public static string authenticationFailedLabelContent {
            get {
                return ResourceManager.GetString("authenticationFailedLabelContent", resourceCulture);
            }
        }
        
        public static string authenticationFailedLabelMessage {
            get {
                return ResourceManager.GetString("authenticationFailedLabelMessage", resourceCulture);
            }
        }
        
        public static string authenticationSentLabelContent {
            get {
                return ResourceManager.GetString("authenticationSentLabelContent", resourceCulture);
            }
        }
        
        public static string authenticationSentLabelMessage {
            get {
                return ResourceManager.GetString("authenticationSentLabelMessage", resourceCulture);
            }
        }
        
        public static string BlendDialogText {
            get {
                return ResourceManager.GetString("BlendDialogText", resourceCulture);
            }
        }
        
        public static string BlurbText {
            get {
                return ResourceManager.GetString("BlurbText", resourceCulture);
            }
        }
        public static string browsePathButtonContent {
            get {
                return ResourceManager.GetString("browsePathButtonContent", resourceCulture);
            }
        }
        
        public static string CancelLink {
            get {
                return ResourceManager.GetString("CancelLink", resourceCulture);
            }
        }
        
        public static string ChangesCountFormat {
            get {
                return ResourceManager.GetString("ChangesCountFormat", resourceCulture);
            }
        }
        
        public static string CloneLink {
            get {
                return ResourceManager.GetString("CloneLink", resourceCulture);
            }
        }
        
        public static string CompareFileAsDefaultAction {
            get {
                return ResourceManager.GetString("CompareFileAsDefaultAction", resourceCulture);
            }
        }
        
        public static string ContinueYourReview {
            get {
                return ResourceManager.GetString("ContinueYourReview", resourceCulture);
            }
        }
        public static string couldNotConnectToGitHubText {
            get {
                return ResourceManager.GetString("couldNotConnectToGitHubText", resourceCulture);
            }
        }
        
        public static string couldNotConnectToTheServerText {
            get {
                return ResourceManager.GetString("couldNotConnectToTheServerText", resourceCulture);
            }
        }
        
        public static string CreateAccountLink {
            get {
                return ResourceManager.GetString("CreateAccountLink", resourceCulture);
            }
        }
        
        public static string CreateLink {
            get {
                return ResourceManager.GetString("CreateLink", resourceCulture);
            }
        }
        
        public static string Description {
            get {
                return ResourceManager.GetString("Description", resourceCulture);
            }
        }
        
        public static string DescriptionOptional {
            get {
                return ResourceManager.GetString("DescriptionOptional", resourceCulture);
            }
        }
        
        public static string dontHaveAnAccountText {
            get {
                return ResourceManager.GetString("dontHaveAnAccountText", resourceCulture);
            }
        }
        public static string dontHaveGitHubEnterpriseText {
            get {
                return ResourceManager.GetString("dontHaveGitHubEnterpriseText", resourceCulture);
            }
        }
        
        public static string dotComConnectionFailedMessageMessage {
            get {
                return ResourceManager.GetString("dotComConnectionFailedMessageMessage", resourceCulture);
            }
        }
        
        public static string enterpriseConnectingFailedMessage {
            get {
                return ResourceManager.GetString("enterpriseConnectingFailedMessage", resourceCulture);
            }
        }
        
        public static string enterpriseUrlPromptText {
            get {
                return ResourceManager.GetString("enterpriseUrlPromptText", resourceCulture);
            }
        }
        
        public static string Error_FailedToCopyToClipboard {
            get {
                return ResourceManager.GetString("Error_FailedToCopyToClipboard", resourceCulture);
            }
        }
        public static string fileNameText {
            get {
                return ResourceManager.GetString("fileNameText", resourceCulture);
            }
        }
        
        public static string filterBranchesText {
            get {
                return ResourceManager.GetString("filterBranchesText", resourceCulture);
            }
        }
        
        public static string filterTextPromptText {
            get {
                return ResourceManager.GetString("filterTextPromptText", resourceCulture);
            }
        }
        
        public static string ForgotPasswordLink {
            get {
                return ResourceManager.GetString("ForgotPasswordLink", resourceCulture);
            }
        }
        
        public static string ForkNavigationItemText {
            get {
                return ResourceManager.GetString("ForkNavigationItemText", resourceCulture);
            }
        }
        
        public static string GetStartedText {
            get {
                return ResourceManager.GetString("GetStartedText", resourceCulture);
            }
        }
        
        public static string gistCreatedMessage {
            get {
                return ResourceManager.GetString("gistCreatedMessage", resourceCulture);
            }
        }
        
        public static string gistCreationFailedMessage {
            get {
                return ResourceManager.GetString("gistCreationFailedMessage", resourceCulture);
            }
        }
        
        public static string GitHubInvitationSectionConnectLabel {
            get {
                return ResourceManager.GetString("GitHubInvitationSectionConnectLabel", resourceCulture);
            }
        }
        
        public static string GitHubPublishSectionTitle {
            get {
                return ResourceManager.GetString("GitHubPublishSectionTitle", resourceCulture);
            }
        }
        
        public static string GraphsNavigationItemText {
            get {
                return ResourceManager.GetString("GraphsNavigationItemText", resourceCulture);
            }
        }
        
        public static string ignoreTemplateListText {
            get {
                return ResourceManager.GetString("ignoreTemplateListText", resourceCulture);
            }
        }
        
        public static string IssuesNavigationItemText {
            get {
                return ResourceManager.GetString("IssuesNavigationItemText", resourceCulture);
            }
        }
        
        public static string learnMoreLink {
            get {
                return ResourceManager.GetString("learnMoreLink", resourceCulture);
            }
        }
        
        public static string licenseListText {
            get {
                return ResourceManager.GetString("licenseListText", resourceCulture);
            }
        }
        
        public static string LinkCopiedToClipboardMessage {
            get {
                return ResourceManager.GetString("LinkCopiedToClipboardMessage", resourceCulture);
            }
        }
        
        public static string loadingFailedMessageContent {
            get {
                return ResourceManager.GetString("loadingFailedMessageContent", resourceCulture);
            }
        }
        
        public static string loadingFailedMessageMessage {
            get {
                return ResourceManager.GetString("loadingFailedMessageMessage", resourceCulture);
            }
        }
        
        public static string LocalBranchUpToDate {
            get {
                return ResourceManager.GetString("LocalBranchUpToDate", resourceCulture);
            }
        }
        public static string localPathText {
            get {
                return ResourceManager.GetString("localPathText", resourceCulture);
            }
        }
        
        public static string LoginFailedMessage {
            get {
                return ResourceManager.GetString("LoginFailedMessage", resourceCulture);
            }
        }
        
        public static string LoginFailedText {
            get {
                return ResourceManager.GetString("LoginFailedText", resourceCulture);
            }
        }
        
        public static string LoginLink {
            get {
                return ResourceManager.GetString("LoginLink", resourceCulture);
            }
        }
        
        public static string makePrivateContent {
            get {
                return ResourceManager.GetString("makePrivateContent", resourceCulture);
            }
        }
        
        public static string makePrivateGist {
            get {
                return ResourceManager.GetString("makePrivateGist", resourceCulture);
            }
        }
        
        public static string nameText {
            get {
                return ResourceManager.GetString("nameText", resourceCulture);
            }
        }
        public static string noRepositoriesMessageText {
            get {
                return ResourceManager.GetString("noRepositoriesMessageText", resourceCulture);
            }
        }
        
        public static string NotAGitHubRepository {
            get {
                return ResourceManager.GetString("NotAGitHubRepository", resourceCulture);
            }
        }
        
        public static string NotAGitHubRepositoryMessage {
            get {
                return ResourceManager.GetString("NotAGitHubRepositoryMessage", resourceCulture);
            }
        }
        
        public static string NotAGitRepository {
            get {
                return ResourceManager.GetString("NotAGitRepository", resourceCulture);
            }
        }
        
        public static string NotAGitRepositoryMessage {
            get {
                return ResourceManager.GetString("NotAGitRepositoryMessage", resourceCulture);
            }
        }
        
        public static string NotLoggedInMessage {
            get {
                return ResourceManager.GetString("NotLoggedInMessage", resourceCulture);
            }
        }
        
        public static string OpenFileAsDefaultAction {
            get {
                return ResourceManager.GetString("OpenFileAsDefaultAction", resourceCulture);
            }
        }
        
        public static string OpenFileInSolution {
            get {
                return ResourceManager.GetString("OpenFileInSolution", resourceCulture);
            }
        }
        public static string openInBrowser {
            get {
                return ResourceManager.GetString("openInBrowser", resourceCulture);
            }
        }
        
        public static string OpenPROnGitHubToolTip {
            get {
                return ResourceManager.GetString("OpenPROnGitHubToolTip", resourceCulture);
            }
        }
        public static string openTwoFactorAuthAppText {
            get {
                return ResourceManager.GetString("openTwoFactorAuthAppText", resourceCulture);
            }
        }
        
        public static string Options_DebuggingTitle {
            get {
                return ResourceManager.GetString("Options_DebuggingTitle", resourceCulture);
            }
        }
        
        public static string Options_EditorCommentsLabel {
            get {
                return ResourceManager.GetString("Options_EditorCommentsLabel", resourceCulture);
            }
        }
        
        public static string Options_EnableTraceLoggingText {
            get {
                return ResourceManager.GetString("Options_EnableTraceLoggingText", resourceCulture);
            }
        }
        
        public static string Options_ExperimentalNote {
            get {
                return ResourceManager.GetString("Options_ExperimentalNote", resourceCulture);
            }
        }
        
        public static string Options_ExperimentalTitle {
            get {
                return ResourceManager.GetString("Options_ExperimentalTitle", resourceCulture);
            }
        }
        
        public static string Options_ForkButtonLabel {
            get {
                return ResourceManager.GetString("Options_ForkButtonLabel", resourceCulture);
            }
        }
        
        public static string Options_MetricsLabel {
            get {
                return ResourceManager.GetString("Options_MetricsLabel", resourceCulture);
            }
        }
        
        public static string Options_PrivacyTitle {
            get {
                return ResourceManager.GetString("Options_PrivacyTitle", resourceCulture);
            }
        }
        public static string orText {
            get {
                return ResourceManager.GetString("orText", resourceCulture);
            }
        }
        
        public static string PasswordPrompt {
            get {
                return ResourceManager.GetString("PasswordPrompt", resourceCulture);
            }
        }
        public static string pathText {
            get {
                return ResourceManager.GetString("pathText", resourceCulture);
            }
        }
        public static string prUpdatedByText {
            get {
                return ResourceManager.GetString("prUpdatedByText", resourceCulture);
            }
        }
        
        public static string prUpdatedText {
            get {
                return ResourceManager.GetString("prUpdatedText", resourceCulture);
            }
        }
        public static string publishText {
            get {
                return ResourceManager.GetString("publishText", resourceCulture);
            }
        }
        
        public static string PublishToGitHubButton {
            get {
                return ResourceManager.GetString("PublishToGitHubButton", resourceCulture);
            }
        }
        
        public static string PullRequestsNavigationItemText {
            get {
                return ResourceManager.GetString("PullRequestsNavigationItemText", resourceCulture);
            }
        }
        
        public static string PulseNavigationItemText {
            get {
                return ResourceManager.GetString("PulseNavigationItemText", resourceCulture);
            }
        }
        
        public static string RepoDoesNotHaveRemoteText {
            get {
                return ResourceManager.GetString("RepoDoesNotHaveRemoteText", resourceCulture);
            }
        }
        
        public static string RepoNameText {
            get {
                return ResourceManager.GetString("RepoNameText", resourceCulture);
            }
        }
        
        public static string RepositoryPublishedMessage {
            get {
                return ResourceManager.GetString("RepositoryPublishedMessage", resourceCulture);
            }
        }
        
        public static string resendCodeButtonContent {
            get {
                return ResourceManager.GetString("resendCodeButtonContent", resourceCulture);
            }
        }
        
        public static string resendCodeButtonToolTip {
            get {
                return ResourceManager.GetString("resendCodeButtonToolTip", resourceCulture);
            }
        }
        
        public static string Reviewers {
            get {
                return ResourceManager.GetString("Reviewers", resourceCulture);
            }
        }
        
        public static string SignInCallToAction {
            get {
                return ResourceManager.GetString("SignInCallToAction", resourceCulture);
            }
        }
        
        public static string SignInLink {
            get {
                return ResourceManager.GetString("SignInLink", resourceCulture);
            }
        }
        
        public static string SignOutLink {
            get {
                return ResourceManager.GetString("SignOutLink", resourceCulture);
            }
        }
        
        public static string SignUpLink {
            get {
                return ResourceManager.GetString("SignUpLink", resourceCulture);
            }
        }
        
        public static string SwitchToListView {
            get {
                return ResourceManager.GetString("SwitchToListView", resourceCulture);
            }
        }
        
        public static string SwitchToTreeView {
            get {
                return ResourceManager.GetString("SwitchToTreeView", resourceCulture);
            }
        }
        
        public static string TeamExplorerWelcomeMessage {
            get {
                return ResourceManager.GetString("TeamExplorerWelcomeMessage", resourceCulture);
            }
        }
        
        public static string TitleRequired {
            get {
                return ResourceManager.GetString("TitleRequired", resourceCulture);
            }
        }
        
        public static string TokenPrompt {
            get {
                return ResourceManager.GetString("TokenPrompt", resourceCulture);
            }
        }
        public static string twoFactorAuthText {
            get {
                return ResourceManager.GetString("twoFactorAuthText", resourceCulture);
            }
        }
        
        public static string UpdatedFormat {
            get {
                return ResourceManager.GetString("UpdatedFormat", resourceCulture);
            }
        }
        
        public static string UserNameOrEmailPromptText {
            get {
                return ResourceManager.GetString("UserNameOrEmailPromptText", resourceCulture);
            }
        }
        public static string verifyText {
            get {
                return ResourceManager.GetString("verifyText", resourceCulture);
            }
        }
        
        public static string ViewChanges {
            get {
                return ResourceManager.GetString("ViewChanges", resourceCulture);
            }
        }
        
        public static string ViewChangesInSolution {
            get {
                return ResourceManager.GetString("ViewChangesInSolution", resourceCulture);
            }
        }
        
        public static string ViewFile {
            get {
                return ResourceManager.GetString("ViewFile", resourceCulture);
            }
        }
        
        public static string WikiNavigationItemText {
            get {
                return ResourceManager.GetString("WikiNavigationItemText", resourceCulture);
            }
        }
    }
}
