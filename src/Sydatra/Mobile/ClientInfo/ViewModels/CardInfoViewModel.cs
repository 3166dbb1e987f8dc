/*
 * Shows what the server knows about one card UID. LoadCardInfoCommand runs LoadCardInfo. That
 * method asks for client info for the UID at the configured installation. It fills the board
 * number and the owner's name, and sorts the rights by kind into money accounts, credits and
 * tickets. It then fetches the card's transactions. A not-found answer marks the card as unknown
 * and shows no alert. Any other failure shows an alert, and fields that were already filled keep
 * their values. Every property raises change notifications for the bound view.
 */
using ReactiveUI;
using Sydatra.Api.Client;
using Sydatra.Mobile.ClientInfo.Base;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Reactive;
using System.Threading.Tasks;

namespace Sydatra.Mobile.ClientInfo.ViewModels
{
    public class CardInfoViewModel : ViewModelBase
    {
        private string _boardNumber;
        private bool _boardNumberVisible;
        private string _surname;
        private string _name;
        private string _patronymic;
        private bool _userDataVisible;
        private IEnumerable<AccountView> _accounts;
        private IEnumerable<AccountView> _credits;
        private IEnumerable<TicketView> _tickets;
        private int _ticketCount;
        private IEnumerable<TransactionView> _transactions;
        private bool _isUnknownCard;

        public CardInfoViewModel(string uid)
        {
            UID = uid;
            // The command's CardInfoViewModel argument is discarded; loading depends only on UID.
            LoadCardInfoCommand = ReactiveCommand.CreateFromTask<CardInfoViewModel>(_ => LoadCardInfo());
            NavigateSettingCommand = ReactiveCommand.CreateFromTask(NavigateSetting);
        }

        public string UID { get; }

        public string BoardNumber
        {
            get => _boardNumber;
            set => this.RaiseAndSetIfChanged(ref _boardNumber, value);
        }

        public bool BoardNumberVisible
        {
            get => _boardNumberVisible;
            set => this.RaiseAndSetIfChanged(ref _boardNumberVisible, value);
        }

        public string Surname
        {
            get => _surname;
            set => this.RaiseAndSetIfChanged(ref _surname, value);
        }

        public string Name
        {
            get => _name;
            set => this.RaiseAndSetIfChanged(ref _name, value);
        }

        public string Patronymic
        {
            get => _patronymic;
            set => this.RaiseAndSetIfChanged(ref _patronymic, value);
        }

        public bool UserDataVisible
        {
            get => _userDataVisible;
            set => this.RaiseAndSetIfChanged(ref _userDataVisible, value);
        }

        public IEnumerable<AccountView> Accounts
        {
            get => _accounts;
            set => this.RaiseAndSetIfChanged(ref _accounts, value);
        }

        public IEnumerable<AccountView> Credits
        {
            get => _credits;
            set => this.RaiseAndSetIfChanged(ref _credits, value);
        }

        public IEnumerable<TicketView> Tickets
        {
            get => _tickets;
            set => this.RaiseAndSetIfChanged(ref _tickets, value);
        }

        public int TicketCount
        {
            get => _ticketCount;
            set => this.RaiseAndSetIfChanged(ref _ticketCount, value);
        }

        public IEnumerable<TransactionView> Transactions
        {
            get => _transactions;
            set => this.RaiseAndSetIfChanged(ref _transactions, value);
        }

        public bool IsUnknownCard
        {
            get => _isUnknownCard;
            set => this.RaiseAndSetIfChanged(ref _isUnknownCard, value);
        }

        public ReactiveCommand<CardInfoViewModel, Unit> LoadCardInfoCommand { get; }

        public ReactiveCommand<Unit, Unit> NavigateSettingCommand { get; }

        private async Task LoadCardInfo()
        {
            IsDataLoading = true;
            try
            {
                var client = await AuthService.CreateApiClient();
                // When no installation is configured, requests are sent with installation 0.
                var installationId = Settings.InstallationId ?? 0;
                var info = await client.GetClientInfoByCardUidAsync(new GetClientInfoByCardUidRequest(installationId, UID));

                BoardNumber = info.Card.BoardNumber;
                // The board number row is hidden when the number is null, empty or whitespace.
                BoardNumberVisible = !string.IsNullOrWhiteSpace(info.Card.BoardNumber);
                Surname = info.UserData?.Surname;
                Name = info.UserData?.Name;
                Patronymic = info.UserData?.Patronomic;
                // With no user data, the three name fields are null and the block is hidden.
                UserDataVisible = info.UserData != null;

                // Null Rights is treated as empty, so Accounts, Credits and Tickets become empty
                // arrays instead of null.
                var rights = info.Rights ?? Enumerable.Empty<RightView>();
                Accounts = AccountsOfKind(rights, GoodTypeKind.Money);
                Credits = AccountsOfKind(rights, GoodTypeKind.Credit);
                // A ticket's expiry is converted to device local time, and it stays null when the
                // right has no end. Amount is the right's LeftAmount.
                Tickets = rights.Where(r => r.Type.Kind == GoodTypeKind.Ticket)
                    .Select(r => new TicketView(r.Type.Name, r.LeftAmount, r.Right.To?.LocalDateTime, r.Right.PacketId, r.PacketName))
                    .ToArray();
                // Tickets is already an array here, so Count does not query anything again.
                TicketCount = Tickets.Count();

                // The filter names only this card's Id and the installation; the other criteria
                // are left as null.
                var filter = new TransactionsFilter(false, new[] { info.Card.Id }, null, null, null, installationId, null, null, null, null);
                // A single page request is made. A response without Data yields an empty array
                // rather than null.
                var transactions = await client.GetTransactionsAsync(new GetTransactionsRequest(filter, new Paginator(0, 100)));
                Transactions = transactions.Data?.ToArray() ?? new TransactionView[0];
            }
            catch (SydatraApiException ex) when (ex.StatusCode == HttpStatusCode.NotFound)
            {
                IsUnknownCard = true;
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

        /// <summary>
        /// Keeps the rights of one kind and maps each to its type name, its LeftAmount and the type
        /// Symbol as currency. For example, a Money right with LeftAmount 12.5 becomes an
        /// AccountView with Amount 12.5.
        /// </summary>
        private static AccountView[] AccountsOfKind(IEnumerable<RightView> rights, GoodTypeKind kind)
        {
            return rights.Where(r => r.Type.Kind == kind)
                .Select(r => new AccountView(r.Type.Name, r.LeftAmount, r.Type.Symbol))
                .ToArray();
        }

        /// <summary>
        /// Immutable display row for a money or credit balance. It is separate from the
        /// Views.AccountView control.
        /// </summary>
        public class AccountView
        {
            public AccountView(string name, decimal amount, string currency)
            {
                Name = name;
                Amount = amount;
                Currency = currency;
            }

            public string Name { get; }

            public decimal Amount { get; }

            public string Currency { get; }
        }

        /// <summary>
        /// Immutable display row for a ticket right: its name, remaining amount, optional local
        /// expiry and optional packet.
        /// </summary>
        public class TicketView
        {
            public TicketView(string name, decimal amount, DateTime? to, int? packetId, string packetName)
            {
                Name = name;
                Amount = amount;
                To = to;
                PacketId = packetId;
                PacketName = packetName;
            }

            public string Name { get; }

            public decimal Amount { get; }

            public DateTime? To { get; }

            public int? PacketId { get; }

            public string PacketName { get; }
        }
    }
}
