/*
 * Keeps the signed-in User in static state and handles login, logout and relog. LogIn hashes the
 * password and looks the user up locally. For LDAP users, or users not found locally, it also asks
 * ConnectionService.LoginOnline, and an accepted online login saves the user row with the new
 * hash. The Id, Login and Name getters fall back to 0 or an empty string when no user is set.
 */
using System;
using Newtonsoft.Json;
using System.Collections.Generic;
using StockMobile.Core.BL.Interfaces;
using StockMobile.Core.DAL;
using StockMobile.Core.SAL;
using static StockMobile.Core.SAL.SL;
using Newtonsoft.Json.Linq;
using SQLite;

namespace StockMobile.Core.BL
{
	public class LoggedUser
	{
		protected static LoggedUser me;
		static User user;
		
		public static bool LogoutBlocked {set;get;}
		
		static LoggedUser()
		{
			me = new LoggedUser();
		}
		
		protected LoggedUser()
		{
			LogoutBlocked = false;
		}
		
		public static string LastError { get; set; }

		public static string Email
		{
			get
			{
				return user.Email;
			}
		}
		
		public static int Id
		{
			get
			{
				if (user!=null)
					return user.User_id;
				return 0;
			}
		}

        public static string Login
        {
            get
            {
                if (user != null)
                    return user.Login;
                return "";
            }
        }

		public static string Name
		{
			get
			{
				if(user != null)
				{
					// A missing or empty display name falls back to the login.
					if(String.IsNullOrEmpty(user.Name))
						return user.Login;
					else
						return user.Name;
				}
				return "";
				
			}
		}

		public const int MaxInactive = 300;
		public static long LastInactive;
		
		public static bool IsLogged()
		{
			// Returns false only when no user is set and either AccessService.IsAvailable("users")
			// is true or access data has not loaded. With no user, loaded access and no "users"
			// entry, it returns true.
			if(user == null && (AccessService.IsAvailable("users") || !AccessService.IsLoaded()))
			{
				return false;
			}
			return true;
		}

        /// <summary>
        /// Result of ConnectionService.LoginOnline as LogIn uses it: Status, plus the server Id,
        /// which is read on LoginSuccess.
        /// </summary>
        public struct LoginRespond
        {
            public LoginStatus Status;
            public int Id;
        }

        public enum LoginStatus
        {
            NoConnection = 0,
            LoginFailed = 1,
            LoginSuccess = 2
        }

		public static bool LogIn(string login, string originalPass)
		{
			// hash client password
			string hash = MD5Encoder.Encode(originalPass);
			var userList = DataManager.GetItems<User>();
			// find user locally
			user = DataManager.FindUser(login, hash);
			// if active session found local and online 
			bool userSessionIsActive = IsLogged();

			if(user != null) // if user was found locally
			{
				if (user.Ldap_user > 0) // if it is LDAP user
				{
                    var result = ConnectionService.LoginOnline(new Dictionary<string, object>{
                        { "Login", login },
						{ "Password", originalPass }
					});
					// Outcome for LDAP users: a server rejection clears the user. Any other
					// answer, or no connection while the stored password is not "***", keeps the
					// user and saves the new hash. No connection with a stored "***" password also
					// clears the user.
					if(result.Status == LoginStatus.LoginFailed)
					{
						LogEntry.LogMessage("Niepoprawne zalogowanie użytkownika "+login);
						user = null;
						userSessionIsActive = false;
					}
                    else if (result.Status != LoginStatus.NoConnection || user.Password != "***")
					{
						user.Password = hash;
						DataManager.Update(user, true);
						LogEntry.LogMessage("Poprawne zalogowanie użytkownika "+login);
					}
                    else
                    {
                        LogEntry.LogMessage("Niepoprawne zalogowanie użytkownika " + login);
                        user = null;
                        userSessionIsActive = false;
                    }
				}
				else
					LogEntry.LogMessage("Poprawne zalogowanie użytkownika "+login);
			}
			else // user not found locally
			{
                var result = ConnectionService.LoginOnline(new Dictionary<string, object>{
                    { "Login", login },
                    { "Password", originalPass }
                });

                // A user not found locally is accepted only on LoginSuccess. It is then saved as a
                // new LDAP user (Ldap_user = 1) with the server id and the local hash.
                if (result.Status != LoginStatus.LoginSuccess ) // user connot be found on server
                {
                    LogEntry.LogMessage("Niepoprawne zalogowanie użytkownika " + login);
                }
                else // user found on server - LDAP
                {
                    var id = result.Status != LoginStatus.LoginSuccess ? 0 : result.Id;

                    user = new User { User_id = @id, Login = login, Password = hash, Ldap_user = 1 };
                    DataManager.Update(user, true);
                    LogEntry.LogMessage("Poprawne zalogowanie użytkownika " + login);
                    userSessionIsActive = true;
                }
			}
			
			return userSessionIsActive;
		}

		public static void LogOut(bool force = false)
		{
			// LogoutBlocked stops an ordinary logout; force = true clears the user regardless.
			if (!LogoutBlocked || force)
			{
				user = null;
			}
		}

		public static void Relog()
		{
			if (user != null)
			{
				// Replaces the user with whatever DataManager.FindUser returns for the stored
				// login and password hash.
				user = DataManager.FindUser(user.Login, user.Password);
			}
		}
    }
}
