using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using CommonUI.ViewModels;

namespace CommonUI.Views
{
    /// <summary>
    /// The login and sign-up panel, bound to its LoginViewModel, beside the product information of
    /// the model's software. A PasswordBox cannot be bound, so its text and LoginPassword are kept
    /// equal here.
    /// </summary>
    public partial class LoginView : UserControl
    {
        #region Private Data

        private readonly LoginViewModel m_Model;

        #endregion

        #region Constructor

        public LoginView(LoginViewModel model)
        {
            InitializeComponent();
            m_Model = model;
            DataContext = model;
            InfoContainer.Children.Add(new VALROVOInfo(model.SoftwareType));
            model.PropertyChanged += Model_PropertyChanged;
            pbxLoginPassword.Password = model.LoginPassword;
        }

        #endregion

        #region Events

        private void pbxLoginPassword_PasswordChanged(object sender, RoutedEventArgs e)
        {
            m_Model.LoginPassword = pbxLoginPassword.Password;
        }

        /// <summary>
        /// Shows a LoginPassword the model sets itself (after sign-up) in the PasswordBox.
        /// </summary>
        private void Model_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "LoginPassword" && pbxLoginPassword.Password != m_Model.LoginPassword)
                pbxLoginPassword.Password = m_Model.LoginPassword;
        }

        #endregion
    }
}
