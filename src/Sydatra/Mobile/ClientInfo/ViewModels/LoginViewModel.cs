/*
 * Login form. LoginCommand is enabled only while both fields hold text that is not whitespace.
 * SignIn authenticates through AuthService, stores the credentials in settings and replaces the
 * stack with the card reading screen. On failure it shows the error message and stays on this
 * page, and the busy flag is cleared either way.
 */
using ReactiveUI;
using Sydatra.Mobile.ClientInfo.Base;
using System;
using System.Reactive;
using System.Reactive.Linq;
using System.Threading.Tasks;

namespace Sydatra.Mobile.ClientInfo.ViewModels
{
    public class LoginViewModel : ViewModelBase
    {
        private string _login;
        private string _password;

        public LoginViewModel()
        {
            // This is recomputed on each change to Login or Password and drives whether the
            // command can execute.
            var canLogin = this.WhenAnyValue(x => x.Login, x => x.Password,
                (login, password) => !string.IsNullOrWhiteSpace(login) && !string.IsNullOrWhiteSpace(password));
            LoginCommand = ReactiveCommand.CreateFromTask(SignIn, canLogin);
        }

        public string Login
        {
            get => _login;
            set => this.RaiseAndSetIfChanged(ref _login, value);
        }

        public string Password
        {
            get => _password;
            set => this.RaiseAndSetIfChanged(ref _password, value);
        }

        public ReactiveCommand<Unit, Unit> LoginCommand { get; }

        private async Task SignIn()
        {
            IsDataLoading = true;
            try
            {
                await AuthService.Autentificate(Login, Password);
                // These lines run only if Autentificate did not throw, so failed credentials are
                // never stored.
                Settings.Login = Login;
                Settings.Password = Password;
                // NavigateAndReset drops this page from the stack, so Back cannot return to login.
                await HostScreen.Router.NavigateAndReset.Execute(new CardReadedViewModel());
            }
            catch (Exception ex)
            {
                await ShowError(ex.Message);
            }
            finally
            {
                IsDataLoading = false;
            }
        }
    }
}
