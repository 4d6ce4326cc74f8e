namespace PhotosManager.Views.Dialogs
{
    /// <summary>
    /// CancelImportDialog.
    /// </summary>
    public sealed partial class CancelImportDialog : global::PhotosManager.Views.Dialogs.BaseContentDialog
    {
        public CancelImportDialog(string sourceFolderName, global::System.Guid operationGroupId)
        {
            InitializeComponent();
            DataContext = ViewModel = CommunityToolkit.Mvvm.DependencyInjection.Ioc.Default.GetRequiredService<PhotosManager.ViewModels.CancelImportViewModel>();
            Init(sourceFolderName, operationGroupId);
            PrimaryButtonText = global::PhotosManager.Extensions.StringExtensions.Localized("CancelImportDialog_CancelImportButtonText");
            SecondaryButtonText = global::PhotosManager.Extensions.StringExtensions.Localized("CancelImportDialog_CancelButtonText");
        }

        public PhotosManager.ViewModels.CancelImportViewModel ViewModel { get; }

        private void Init(string sourceFolderName, global::System.Guid operationGroupId)
        {
            ViewModel.ExternalDeviceName = sourceFolderName;
            ViewModel.OperationGroupId = operationGroupId;
        }
    }
}
