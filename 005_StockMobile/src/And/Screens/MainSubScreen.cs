/*
 * Shows one level of the menu tree as a list of clickable items, chosen by the "MenuId" GUID
 * string in the launching intent. Each item either starts the Activity type its position names,
 * passing its Options as extras, or opens another MainSubScreen for that position, so deeper
 * levels stack as new activities. The options menu offers configuration, which recreates the
 * screen on return. It also offers either logout or a user refresh, depending on login state and
 * the "base" access check.
 */
using System;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using StockMobile.And.Adapters;
using StockMobile.And.Screens.Dialogs;
using StockMobile.And.Screens.Views;
using StockMobile.Core.BL;
using StockMobile.Core.BL.Models.Views;
using StockMobile.Core.DAL;
using StockMobile.Core.SAL;
using ZXing.Mobile;

namespace StockMobile.And.Screens
{
    [Activity(Label = "STOCK Mobile", Icon = "@drawable/ic_icon")]
    public class MainSubScreen : Adapters.StockActivity
    {
        LinearLayout configPanel;
        TextView txtLoggedAs;

        ImageView backgroundImage;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            SetContentView(Resource.Layout.mainLayout2);

            txtLoggedAs = FindViewById<TextView>(Resource.Id.txtLoggedAs);
            backgroundImage = FindViewById<ImageView>(Resource.Id.backgroundImage);

            if (LoggedUser.Login != "")
            {
                txtLoggedAs.Text = SL.Translation.Zalogowany + ": " + LoggedUser.Login;
                txtLoggedAs.Visibility = ViewStates.Visible;
            }
            else
            {
                txtLoggedAs.Visibility = ViewStates.Gone;
            }

            configPanel = FindViewById<LinearLayout>(Resource.Id.configPanel);

            // Without a MenuId, or when no position matches the GUID, the activity finishes at
            // once. A string that is not a GUID makes the Guid constructor throw.
            var menuId = Intent.GetStringExtra("MenuId");
            if (menuId == null)
            {
                Finish();
                return;
            }

            var top = SL.MenuService.FindPositionById(new Guid(menuId));

            if (top != null)
            {
                Title = top.Name;
                LoadMenu(top);
            }
            else
            {
                Finish();
            }
        }

        private void LoadMenu(MenuPosition root)
        {
            var children = SL.MenuService.GetPositions(root);

            
            // The panel is emptied on each load, and txtLoggedAs is added back first so it stays
            // above the menu items.
            configPanel.RemoveAllViews();
            configPanel.AddView(txtLoggedAs);

            foreach (var position in children)
            {
                var item = new ListItem(this, position.Name);

                // Each click handler captures its own copy of the position.
                var positionTmp = position;

                if (positionTmp.Icon != null)
                {
                    item.SetIcon(positionTmp.Icon);
                }

                item.Click += (s, e) =>
                {
                    // A position whose ViewClass derives from Activity launches that activity. Any
                    // other position, including one with no ViewClass, is treated as a submenu and
                    // opens a new MainSubScreen with its Id.
                    if(positionTmp.ViewClass != null && positionTmp.ViewClass.IsSubclassOf(typeof(Activity)))
                    {
                        var intent = new Intent(this, positionTmp.ViewClass);

                        if(positionTmp.Options != null)
                        {
                            foreach(var option in positionTmp.Options)
                            {
                                intent.PutExtra(option.Key, option.Value);
                            }
                        }

                        this.StartActivity(intent);
                    }
                    else
                    {
                        var intent = new Intent(this, typeof(MainSubScreen));
                        intent.PutExtra("MenuId", positionTmp.Id.ToString());

                        this.StartActivity(intent);
                    }
                };

                configPanel.AddView(item);
            }
        }

        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);

            // Only the configuration request triggers Recreate, which rebuilds the layout, the
            // menu list and the options menu.
            if(requestCode == (int)Screens.RequestCode.Config)
            {
                Recreate();
            }
        }

        /// <summary>
        /// These values double as the IMenuItem ids added in OnCreateOptionsMenu: Config is 0,
        /// Refresh 1 and Logout 2.
        /// </summary>
        enum MenuOptionPosition
        {
            Config,
            Refresh,
            Logout
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            switch (item.ItemId)
            {
                case (int)MenuOptionPosition.Config:
                    StartActivityForResult(typeof(ConfigurationScreen), (int)Screens.RequestCode.Config);
                    return true;
                case (int)MenuOptionPosition.Refresh:
                    // With a file-based connection, the user first picks a zip file, which becomes
                    // the service's CurrentFilename before users load. Any other connection loads
                    // users directly.
                    if (SL.ConnectionService is FileServiceManager)
                        SelectFile("application/zip", filename =>
                        {
                            (SL.ConnectionService as FileServiceManager).CurrentFilename = filename;

                            LoadUsers();
                        });
                    else
                    {
                        LoadUsers();
                    }

                    return true;
                case (int)MenuOptionPosition.Logout:
                    // Logout also clears the session store and closes this screen.
                    LoggedUser.LogOut(false);
                    Session.Clear();
                    Finish();
                    return true;
            }

            return base.OnOptionsItemSelected(item);
        }

        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            menu.Add(0, (int)MenuOptionPosition.Config, 1, SL.Translation.Konfiguracja)
                .SetIcon(Resource.Drawable.ic_menu_preferences)
                .SetShowAsAction(ShowAsAction.Always);

            // Refresh and Logout never appear together: a logged-in user gets Logout, anyone else
            // gets Refresh. Neither is shown when "base" is unavailable, leaving only Config.
            if (SL.AccessService.IsAvailable("base"))
            {
                if (LoggedUser.IsLogged())
                    menu.Add(0, (int)MenuOptionPosition.Logout, 2, SL.Translation.Wyloguj)
                        .SetIcon(Resource.Drawable.ic_menu_action_exit)
                        .SetShowAsAction(ShowAsAction.Always);
                else
                    menu.Add(0, (int)MenuOptionPosition.Refresh, 2, SL.Translation.Odswiez)
                        .SetIcon(Resource.Drawable.ic_menu_refresh)
                        .SetShowAsAction(ShowAsAction.Always);
            }

            return base.OnCreateOptionsMenu(menu);
        }

        /// <summary>
        /// Loads users on a background thread while a DownloadDialog shows progress. Afterwards the
        /// dialog is not closed; it switches to a cancel button showing a success or failure
        /// message.
        /// </summary>
        private async void LoadUsers()
        {
            LogEntry.LogMessage("Pobieranie użytkowników");

            DownloadDialog newFragment = new DownloadDialog(SL.Translation.PobieranieUzytkownikow, SL.Translation.RozpoczetoPobieranie);

            newFragment.Show(FragmentManager, "download");

            var result = await Task.Run(() => SL.ConnectionService.LoadUsers(newFragment));

            if (result)
            {
                newFragment.ShowCancelButton(SL.Translation.ZakonczonoOobieranieUzytkownikow);
            }
            else
            {
                newFragment.ShowCancelButton(SL.Translation.OperacjaNiePowiadlaSie);
            }

        }
    }
}
