/*
 * Fills in one ticket row: name and formatted amount, then a status line chosen from the amount
 * and optional end date, then extra left indent for packet or invalid tickets.
 */
using Sydatra.Mobile.ClientInfo.Properties;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Sydatra.Mobile.ClientInfo.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TicketView : ContentView
    {
        public TicketView(string Name, decimal Amount, DateTime? to, bool inPacket = false,bool isInvalid=false)
        {
            InitializeComponent();
            name.Text = Name;
            amount.Text = string.Format(Properties.Resources.NumberTickets, Amount);
            // A zero amount wins over any date, so a spent ticket shows Spent even when its date
            // has passed.
            if (Amount == decimal.Zero)
            {
                from.Text = Properties.Resources.Spent;
                from.TextColor = Color.FromHex("#FFA3A9");
            }
            else
            {
                // A null end date is never treated as expired.
                if(to.HasValue && to < DateTime.Now)
                {
                    from.Text = $"{Properties.Resources.Expired} {to:dd.MM.yyyy}";
                    from.TextColor = Color.FromHex("#FFA3A9");
                } 
                else
                {
                    from.Text = string.Format(Properties.Resources.FromTo, to?.ToString("dd.MM.yyyy") ?? Properties.Resources.NotLimited);
                }    
                
            }
            // Thickness is a struct, so it is copied, changed and assigned back.
            var margin = ticket_grid.Margin;
            margin.Left += inPacket ? 15: 0;
            // The offsets add up: both flags give an extra 30.
            margin.Left += isInvalid ? 15 : 0;
            ticket_grid.Margin = margin;
        }
    }
}
