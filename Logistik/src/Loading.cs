/*
 * Startup screen that loads server settings before routing the user onward. On resume, if the
 * shared settings have not been loaded yet, GetSettings runs on a thread-pool task and calls
 * GetSettingsFromServer1. That method fills a new SettingsController with the server version,
 * licences, server settings, registers and optional order-online data, then publishes it as
 * Globals.Instance.ServerGeneralSettings. GetSettings then starts Login or MainActivity and
 * finishes this activity. A separate BackgroundWorker path, reached from the demo dialog, routes
 * on the app-status flags of the worker's result. State is shared through Globals.Instance,
 * OOApplicationData.Instance and the SQLite store.
 */
using System;
using System.ComponentModel;
using System.Net;
using System.Text;
using System.Timers;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Preferences;
using Android.Util;
using Android.Widget;
using Logistik.Controllers;
using Logistik.Erp.Figurator;
using Logistik.Erp.Figurator.Helpers;
using Logistik.Helpers;
using Logistik.Models;
using Logistik.Models.OrderEntry;
using Logistik.WS;
using Newtonsoft.Json;
using Defs = Logistik.Helpers.Defs;
using System.Linq;
using OOApplication;
using Logistik.Activities;
using static OOApplication.OOApplicationData;
using System.Threading.Tasks;
using static Logistik.Erp.Figurator.Helpers.ActiveServerType;

namespace Logistik
{
	/// <summary>
	/// Launcher activity: MainLauncher makes this the app's entry point, so every cold start passes
	/// through here before any other screen.
	/// </summary>
	[Activity(Label = "TELVALIX", MainLauncher = true, Icon = "@drawable/icon")]
	public class Loading : Activity
	{
		/// <summary>
		/// Active Logistik server read from the store by GetSettingsFromServer1; null or an empty
		/// address skips every Logistik request.
		/// </summary>
		private SettingsServerModel logistikActive;
		/// <summary>
		/// Active order-online server, assigned only when the server-type check passes, and read
		/// later under the same check.
		/// </summary>
		private SettingsServerModel OO4Active;
		/// <summary>
		/// Settings being assembled for the current load; replaced at the start of each load and
		/// read by _timer_Elapsed.
		/// </summary>
		private SettingsController settingsController;
		/// <summary>
		/// One-shot watchdog: both elapsed handlers disable and dispose it after their first run.
		/// </summary>
		private System.Timers.Timer _timer; 
		TextView loadinStatusTxt;
		/// <summary>
		/// Created anew by BackgroundWorkerSettings on each demo attempt; its completion handler
		/// does the routing for that path.
		/// </summary>
		BackgroundWorker worker;
		/// <summary>
		/// Holds the demo question dialog built by displayDialogQuestions.
		/// </summary>
		Android.App.Dialog dialog;
        protected override void OnCreate(Bundle bundle)
		{
			base.OnCreate(bundle);
			SetContentView(Resource.Layout.loadlayout);

			loadinStatusTxt = FindViewById<TextView>(Resource.Id.loadinStatusTxt);

			// Sets the process-wide TLS protocols before OnResume issues any server request, so
			// every later HTTPS call can negotiate TLS 1.0 through 1.2.
			ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;

		}
		protected override void OnResume()
		{
			// GotSettings is true once a load has succeeded, so a later resume skips the network
			// round and goes straight to the main screen.
			if (!Globals.Instance.ServerGeneralSettings.GotSettings)
			{
				// The load runs on a thread-pool thread and is not awaited, so OnResume returns at
				// once; status text is therefore updated through RunOnUiThread.
				Task.Run(async () => { await GetSettings(); });
						}
			else
			{
				StartMainActivity();
				this.Finish();

			}
			base.OnResume();
		}


		/// <summary>
		/// Routes after a load attempt. If GetSettingsFromServer1 fails or GotSettings stays false,
		/// it goes to MainActivity. If a licence response exists, it goes to Login. Any exception
		/// is swallowed and the screen stays as it is.
		/// </summary>
		public async Task<bool> GetSettings()
		{
			try
			{
				if (await GetSettingsFromServer1())
				{
					if (Globals.Instance.ServerGeneralSettings.GotSettings)
					{
						// With a licence response the user goes to Login. A stored user is
						// serialized to JSON as the LoggedUser extra; without one, an empty string
						// is sent so Login always receives the extra.
						if (Globals.Instance.ServerGeneralSettings.licenseResponse!=null)
						{
							var user = SQLiteController.GetCurrentUser();
							Intent loginIntent = new Intent(this, typeof(Logistik.Activities.Login));
							if (user == null)
							{

								loginIntent.PutExtra("LoggedUser", string.Empty);
								StartActivity(loginIntent);
								Finish();
							}
							else
							{
								string stringUser = Newtonsoft.Json.JsonConvert.SerializeObject(user);
								loginIntent.PutExtra("LoggedUser", stringUser);
								StartActivity(loginIntent);
								Finish();
							}
						}
						
							else
						{
							StartMainActivity();
							Finish();
							return false;
						}
					}
					else
					{
						// Reached when no Logistik address was configured: settings were published
						// with GotSettings still false.
						StartMainActivity();
						Finish();
					}
				}
				else
				{
					StartMainActivity();
					Finish();
				}

			}
			catch (Exception ex)
			{

			}
			return false;

		}
		/// <summary>
		/// Forces a garbage collection before finishing; any exception from it is ignored so
		/// base.Finish still runs.
		/// </summary>
		public override void Finish()
		{
			try
			{
                GC.Collect();
            }
            catch
			{

			}
			base.Finish();
		}

		/// <summary>
		/// Finishes this activity right after starting MainActivity, so Back from the main screen
		/// does not return to the loader.
		/// </summary>
		private void StartMainActivity()
		{
			Intent mainActivity = new Intent(this, typeof(MainActivity));
			StartActivity(mainActivity);
			this.Finish();

		}

		/// <summary>
		/// Replaces any previous worker, wires the empty DoWork and the completion handler, and
		/// starts it. A start failure is shown as a toast and logged.
		/// </summary>
		void BackgroundWorkerSettings()
		{
			try
			{


				if (worker != null)
				{
					worker = null;
				}
				worker = new BackgroundWorker
				{
					WorkerSupportsCancellation = true
				};

				worker.DoWork += worker_DoWork;
				worker.RunWorkerCompleted += worker_WorkCompleted;

				worker.RunWorkerAsync();


			}
			catch (Exception ex)
			{
				RunOnUiThread(() => Toast.MakeText(this, ex.Message, ToastLength.Long).Show());
				Log.Error("GetSettingsBackgroundWorkerEX", ex.Message);
			}
		}
		/// <summary>
		/// Watchdog for the Logistik server. If no server version has arrived when it fires, it
		/// reports that the service did not answer, clears the shared settings, opens the main
		/// screen and cancels the worker.
		/// </summary>
		void _timer_Elapsed(object sender, ElapsedEventArgs e)
		{
			if (settingsController.ServerVersion == null)
			{
				RunOnUiThread(() => Toast.MakeText(this, "Logistik tjänsten svarar inte", ToastLength.Long).Show());
				Globals.Instance.ServerGeneralSettings = null;
				StartMainActivity();
				worker.CancelAsync();
				worker.Dispose();
			}

			_timer.Enabled = false;
			_timer.Dispose();

		}
		/// <summary>
		/// Watchdog for order-online. If the delivery-way list is empty or the settings are
		/// missing, it reports that the service did not answer and opens the main screen without
		/// clearing the shared settings. Reading Count assumes OOWayOfDelivery is not null.
		/// </summary>
		void _timer_Elapsed1(object sender, ElapsedEventArgs e)
		{
			if (OOApplicationData.Instance.OOWayOfDelivery.Count == 0 || OOApplicationData.Instance.SettingsOO4 == null)
			{
				RunOnUiThread(() => Toast.MakeText(this, "OrderOnline tjänsten svarar inte", ToastLength.Long).Show());
				StartMainActivity();
				worker.CancelAsync();
				worker.Dispose();
			}

			_timer.Enabled = false;
			_timer.Dispose();

		}
		/// <summary>
		/// Collects every startup setting into a fresh SettingsController. It returns true after
		/// publishing it to Globals.Instance.ServerGeneralSettings, and false when the network is
		/// down, a required step fails or an exception is caught. Required steps are the server
		/// version, the licence response, the server settings and, for one server type, a non-empty
		/// order-online address. Optional steps only change the status text.
		/// </summary>
		private async Task<bool> GetSettingsFromServer1()
		{
			try
			{

				settingsController = new SettingsController();
				// When this reports no connection, nothing is fetched and the method only shows a
				// toast and returns false.
				bool servertate = WifiHelper.VerifyConnectionState(this);
				MainService.ServerVersion serverVersion = null;
				LogistikService.GetSettingsResponse settingsLogistik = null;

				// Runs on every load, before the connection check, so the stored order-online
				// addresses are rewritten even when offline.
				SQLiteController.ReplaceOO4Addresses(ServerStaticPrefix.OO4Svc);

				if (servertate)
				{
					logistikActive = ServiceHelper.GetActiveServer();
					// The Wi-Fi state goes on the new settings object, which is published below.
					settingsController.WifiState = true;
					if (ActiveServerType.IsActiveServerTypeVisma(null))
					{
						OO4Active = ServiceHelper.GetActiveOO4Server();
					}

					// This server type has no settings service: after a reachability check, fixed
					// settings are published directly and every later request is skipped.
					if (ActiveServerType.IsActiveServerTypeFigurator(null))
					{
						// An unreachable server returns false before anything is published, so
						// GetSettings sends the user to MainActivity.
						if (!await FiguratorController.IsServerUpAsync())
						{
							return false;
						}

						settingsController.GotSettings = true;
						// Published before the fixed values are set, so the values below are
						// written onto the shared object itself.
						Globals.Instance.ServerGeneralSettings = settingsController;
						Globals.Instance.ServerGeneralSettings.LogistikSettings = new LogistikService.GetSettingsResponse()
						{
							ArticleInfo = new LogistikService.GetSettingsResponseArticleInfo()
							{
								Barcode = new LogistikService.GetSettingsResponseBarcodeInfo()
								{
									IsEANEnabled = true,
									IsCode38Enabled = true,
									IsAiCodeEnabled = true
								}
							},
							ManualDeliveryIn = new LogistikService.GetSettingsResponseManualDeliveryIn()
							{
								Barcode = new LogistikService.GetSettingsResponseBarcodeInfo()
								{
									IsEANEnabled = true,
									IsCode38Enabled = true,
									IsAiCodeEnabled = true
								}
							},
							ManualDeliveryOut = new LogistikService.GetSettingsResponseManualDeliveryOut()
							{
								Barcode = new LogistikService.GetSettingsResponseBarcodeInfo()
								{
									IsEANEnabled = true,
									IsCode38Enabled = true,
									IsAiCodeEnabled = true
								}
							}
						};

						Globals.Instance.ServerGeneralSettings.ServerSettings = new TServerDefinedSettings()
						{
							artinfo_settings = new TArtInfoSettings()
							{
								BarcodeTypesAllowed = new TBarcodeTypesAllowed()
								{
									EANEnabled = true,
									Code38 = true,
									AiCodeEnabled = true,
								}
							},
							manual_delivery_in_settings = new TManualDeliveryInSettings()
							{
								BarcodeTypesAllowed = new TBarcodeTypesAllowed()
								{
									EANEnabled = true,
									Code38 = true,
									AiCodeEnabled = true,
								}
							},
							manual_delivery_out_settings = new TManualDeliveryOutSettings()
							{
								BarcodeTypesAllowed = new TBarcodeTypesAllowed()
								{
									EANEnabled = true,
									Code38 = true,
									AiCodeEnabled = true,
								}
							},
							delivery_settings = new TDeliverySettings()
							{
								BarcodeTypesAllowed = new TBarcodeTypesAllowed()
								{
									EANEnabled = true,
									Code38 = true,
									AiCodeEnabled = true,
								}
							},
							order_settings = new TOrderSettings()
							{
								BarcodeTypesAllowed_OrderRows = new TBarcodeTypesAllowed()
								{
									EANEnabled = true,
									Code38 = true,
									AiCodeEnabled = true,
								}
							}
						};

						Globals.Instance.ServerGeneralSettings.LogistikAppStatus = true;
						Globals.Instance.ServerGeneralSettings.OrderOnlineAppStatus = true;
                        // Fixed licence: one handheld, every module flag 0 and Success true.
                        // Because the response is not null, GetSettings routes to Login.
                        Globals.Instance.ServerGeneralSettings.licenseResponse = new LogistikService.GetLicenseFeaturesResponse()
						{
							AntalHanddatorer = 1,
							Bestallning = 0,
							Inleverans = 0,
							InleveransMixad = 0,
							Inventering = 0,
							ManuellInleverans = 0,
							ManuellUtleverans = 0,
							OrderLeverans = 0,
							OrderOnline = 0,
							OrderPlock = 0,
							PlaceraArtikel = 0,
							Success = true
						};
						return true;
					}

					// The null-conditional covers both a missing server record and an empty
					// address. In either case the fetches are skipped, yet settings are still
					// published with WifiState true and GotSettings false.
					if (!string.IsNullOrEmpty(logistikActive?.ServersFullAddress))
					{
						serverVersion = await ServiceHelper.GetServerVersion(logistikActive.ServersFullAddress);
						var model = new ApplicationController();
						// A null version means the Logistik service did not answer; the load stops
						// here without publishing anything.
						if (serverVersion == null)
						{
							RunOnUiThread(() => loadinStatusTxt.Text = "Tjänsten svarade inte...");
							return false;
						}

						settingsController.ServerVersion = serverVersion;
						settingsController.LogistikAppStatus = true;
						RunOnUiThread(() => loadinStatusTxt.Text = string.Format("Server version: {0}.{1}.{2}.{3}", settingsController.ServerVersion.Major, settingsController.ServerVersion.Minor, settingsController.ServerVersion.Build, settingsController.ServerVersion.Revision));

						RunOnUiThread(() => loadinStatusTxt.Text = "Hämtar licensuppgifter...");
						// The licence response is required: without it the load fails, and the
						// later flag checks read it without a null check.
						settingsController.licenseResponse = await LicenceHelper.GetLicences(this);
						if (settingsController.licenseResponse != null)
						{
							RunOnUiThread(() => loadinStatusTxt.Text = "Licensuppgifter, OK");
						}
						else
						{
							RunOnUiThread(() => loadinStatusTxt.Text = "Fick ingen licens information ");
							return false;
						}

						RunOnUiThread(() => loadinStatusTxt.Text = "Inställningar...");
						settingsController.ServerSettings = await model.getServerSettings(this);
						if (settingsController.ServerSettings == null)
						{
							return false;
						}

						RunOnUiThread(() => loadinStatusTxt.Text = "Inställningar OK");

						#region Settings Logistik
						try
						{
							// Logistik settings are fetched only if at least one of the delivery,
							// picking or receiving licence flags equals 1. Failures in this block
							// only change the status text and do not stop the load.
							if (settingsController.licenseResponse.OrderLeverans == 1 ||
								settingsController.licenseResponse.OrderPlock == 1 ||
								settingsController.licenseResponse.Inleverans == 1)
							{
								settingsLogistik = await SettingsHelper.GetLogistikSettings();
								if (settingsLogistik != null)
								{
									settingsController.LogistikSettings = settingsLogistik;
									settingsController.DeliveryModuleSettings = settingsLogistik.Delivery;
									settingsController.KolliDefaultSettings = settingsLogistik.Kolli;
									settingsController.DeliveryNoteSettings = settingsLogistik.DeliveryNote;
									if (settingsController.DeliveryModuleSettings != null)
									{
										RunOnUiThread(() => loadinStatusTxt.Text = "Leveransinställningarna OK");
									}

									if (settingsController.KolliDefaultSettings != null)
									{
										RunOnUiThread(() => loadinStatusTxt.Text = "Kolli standard inställningarna OK");
									}
								}
							}

						}
						catch (System.Exception e)
						{
							System.Exception ex = e;
							RunOnUiThread(() => loadinStatusTxt.Text = "Logistikinställningarna fel:" + ex.Message);
						}
						#endregion

						#region SIDOREGISTER

						RunOnUiThread(() => loadinStatusTxt.Text = "Hämtar sidoregister...");

						// Each register is awaited in turn. A null result makes ToList throw, and
						// the outer catch then turns the whole load into a false return with a
						// toast.
						settingsController.Dispatchers = (await ApplicationController.GetDispatchers(this)).ToList();
						settingsController.WayOfDeliveryItems = (await ApplicationController.GetWayOfDelivery(this)).ToList();
						OOApplicationData.Instance.UnitTabel = (await ApplicationController.PopulateUnitRegister()).ToList();
						OOApplicationData.Instance.SellersReference = (await ApplicationController.GetSellers()).ToList();

						#endregion
						#region OrdernLive SETTINGS
						// Marked as loaded before the order-online part, so failures inside it,
						// apart from an empty address, still leave the load counted as successful.
						settingsController.GotSettings = true;

						if (ActiveServerType.IsActiveServerTypeVisma(null))
						{
							// OO4Active is only assigned under the same server-type check, so this
							// dereference matches the earlier assignment.
							if (!string.IsNullOrEmpty(OO4Active.ServersFullAddress))
							{
								#region OO4Settings

								try
								{

									RunOnUiThread(() => loadinStatusTxt.Text = "Hämtar OrderOnline standardinställningar...");
									settingsController.OrderOnlineAppStatus = true;
									// The stored access key of the active order-online server is
									// passed to the settings request; a null result is reported
									// but does not stop the load.
									OOApplicationData.Instance.SettingsOO4 = await OO4Helper.GetSettingsOO4(OO4Active.AccessKey);

									if (OOApplicationData.Instance.SettingsOO4 != null)
									{
										RunOnUiThread(() => loadinStatusTxt.Text = "Hämtar OrderOnline standardinställningar OK");
									}
									else
									{
										RunOnUiThread(() => loadinStatusTxt.Text = "Hämtar OrderOnline inställningarna, FEL");
									}
								}
								catch (System.Exception e)
								{

									RunOnUiThread(() => loadinStatusTxt.Text = "Hämtar OrderOnline inställningarna, FEL: " + e.Message);
								}

								#endregion

								RunOnUiThread(() => loadinStatusTxt.Text = "Hämtar leveranssätt...");

								OOApplicationData.Instance.OOWayOfDelivery = await ApplicationController.PopulateOORegisters();
								if (OOApplicationData.Instance.OOWayOfDelivery != null)
								{
									RunOnUiThread(() => loadinStatusTxt.Text = "Leveranssätt OK");
								}
								else
								{
									RunOnUiThread(() => loadinStatusTxt.Text = "Leveranssätt inställningarna FEL");
								}

								RunOnUiThread(() => loadinStatusTxt.Text = "Hämtar företag...");
								OOApplicationData.Instance.CompanyInfo = await ApplicationController.GetCompanyInfo();
								if (OOApplicationData.Instance.CompanyInfo != null)
								{
									RunOnUiThread(() => loadinStatusTxt.Text = "Företag information OK");
								}

								// The account plan is loaded only on this path and stored on
								// Globals; a null result only sets an error status.
								Globals.Instance.AccountPlanModel = await ApplicationController.InitAccountingModelAsync();
								if (Globals.Instance.AccountPlanModel != null)
								{
									RunOnUiThread(() => loadinStatusTxt.Text = "Hämtar alla konto OK");
								}
								else
								{
									RunOnUiThread(() => loadinStatusTxt.Text = "Hämtar alla konto, fel");
								}
							}
							else
							{
								// An empty order-online address fails the load without publishing,
								// even though GotSettings was already set on the unpublished
								// object.
								return false;
							}
						}
						#endregion
					}

					// Single publish point for the normal path; a fresh SettingsController
					// replaces whatever was shared before.
					Globals.Instance.ServerGeneralSettings = settingsController;
					return true;
				}
				else
				{
					RunOnUiThread(() => Toast.MakeText(this, "Ingen nätverk koppling...", ToastLength.Long).Show());
				}
			}
			catch (System.Exception e)
			{
				var error = e;
				System.Exception ex = e;
				RunOnUiThread(() => Toast.MakeText(this, "Fel att hämta inställningarna från servern " + ex.Message, ToastLength.Long).Show());
			}
			return false;

		}

		/// <summary>
		/// Blocking form of GetSettingsFromServer1 with the same steps and messages. Each async
		/// call runs through Task.Run(...).Wait(), so the calling thread waits for every request.
		/// Exceptions arrive wrapped and are caught by the outer catch. Unlike the async form, it
		/// always reads the order-online server without a type check, has no fixed-settings branch
		/// and does not load the account plan.
		/// </summary>
		private bool GetSettingsFromServer()
		{
			try
			{
				settingsController = new SettingsController();
				bool servertate = WifiHelper.VerifyConnectionState(this);
				MainService.ServerVersion serverVersion = null;
				LogistikService.GetSettingsResponse settingsLogistik = null;

				SQLiteController.ReplaceOO4Addresses(ServerStaticPrefix.OO4Svc);


				if (servertate)
				{
					logistikActive = ServiceHelper.GetActiveServer();
					OO4Active = ServiceHelper.GetActiveOO4Server();
					settingsController.WifiState = true;

					if (!string.IsNullOrEmpty(logistikActive?.ServersFullAddress))
					{
						// The lambda assigns the captured local, and Wait ensures it is set before
						// the null check below.
						Task.Run(async () => { serverVersion = await ServiceHelper.GetServerVersion(logistikActive.ServersFullAddress); }).Wait();
						var model = new ApplicationController();
						if (serverVersion == null)
						{
							RunOnUiThread(() => loadinStatusTxt.Text = "Tjänsten svarade inte...");
							return false;
						}

						settingsController.ServerVersion = serverVersion;
						settingsController.LogistikAppStatus = true;
						RunOnUiThread(() => loadinStatusTxt.Text = string.Format("Server version: {0}.{1}.{2}.{3}", settingsController.ServerVersion.Major, settingsController.ServerVersion.Minor, settingsController.ServerVersion.Build, settingsController.ServerVersion.Revision));

						RunOnUiThread(() => loadinStatusTxt.Text = "Hämtar licensuppgifter...");


						Task.Run(async () => { settingsController.licenseResponse = await LicenceHelper.GetLicences(this); }).Wait();
						if (settingsController.licenseResponse != null)
						{
							RunOnUiThread(() => loadinStatusTxt.Text = "Licensuppgifter, OK");
						}
						else
						{
							RunOnUiThread(() => loadinStatusTxt.Text = "Fick ingen licens information ");
							return false;
						}

						RunOnUiThread(() => loadinStatusTxt.Text = "Inställningar...");
						Task.Run(async () => { settingsController.ServerSettings = await model.getServerSettings(this); }).Wait();
						if (settingsController.ServerSettings == null)
						{
							return false;
						}

						RunOnUiThread(() => loadinStatusTxt.Text = "Inställningar OK");

						#region Settings Logistik
						try
						{
							if (settingsController.licenseResponse.OrderLeverans == 1 ||
								settingsController.licenseResponse.OrderPlock == 1 ||
								settingsController.licenseResponse.Inleverans == 1)
							{
								Task.Run(async () => { settingsLogistik = await SettingsHelper.GetLogistikSettings(); }).Wait();
								if (settingsLogistik != null)
								{
									settingsController.LogistikSettings = settingsLogistik;
									settingsController.DeliveryModuleSettings = settingsLogistik.Delivery;
									settingsController.KolliDefaultSettings = settingsLogistik.Kolli;
									settingsController.DeliveryNoteSettings = settingsLogistik.DeliveryNote;
									if (settingsController.DeliveryModuleSettings != null)
									{
										RunOnUiThread(() => loadinStatusTxt.Text = "Leveransinställningarna OK");
									}

									if (settingsController.KolliDefaultSettings != null)
									{
										RunOnUiThread(() => loadinStatusTxt.Text = "Kolli standard inställningarna OK");
									}
								}
							}

						}
						catch (System.Exception e)
						{
							System.Exception ex = e;
							RunOnUiThread(() => loadinStatusTxt.Text = "Logistikinställningarna fel:" + ex.Message);
						}
						#endregion

						#region SIDOREGISTER

						RunOnUiThread(() => loadinStatusTxt.Text = "Hämtar sidoregister...");

						Task.Run(async () => { settingsController.Dispatchers = (await ApplicationController.GetDispatchers(this)).ToList(); }).Wait();
						Task.Run(async () => { settingsController.WayOfDeliveryItems = (await ApplicationController.GetWayOfDelivery(this)).ToList(); }).Wait();
						Task.Run(async () => { OOApplicationData.Instance.UnitTabel = (await ApplicationController.PopulateUnitRegister()).ToList(); }).Wait();
						Task.Run(async () => { OOApplicationData.Instance.SellersReference = (await ApplicationController.GetSellers()).ToList(); }).Wait();

						#endregion
						#region OrdernLive SETTINGS
						settingsController.GotSettings = true;

						// Runs whenever an address is stored, with no server-type check; a null
						// OO4Active would throw here and end in the outer catch.
						if (!string.IsNullOrEmpty(OO4Active.ServersFullAddress))
						{
							#region OO4Settings

							try
							{

								RunOnUiThread(() => loadinStatusTxt.Text = "Hämtar OrderOnline standardinställningar...");
								settingsController.OrderOnlineAppStatus = true;
								Task.Run(async () => { OOApplicationData.Instance.SettingsOO4 = await OO4Helper.GetSettingsOO4(OO4Active.AccessKey); }).Wait();

								if (OOApplicationData.Instance.SettingsOO4 != null)
								{
									RunOnUiThread(() => loadinStatusTxt.Text = "Hämtar OrderOnline standardinställningar OK");
								}
								else
								{
									RunOnUiThread(() => loadinStatusTxt.Text = "Hämtar OrderOnline inställningarna, FEL");
								}
							}
							catch (System.Exception e)
							{

								RunOnUiThread(() => loadinStatusTxt.Text = "Hämtar OrderOnline inställningarna, FEL: " + e.Message);
							}

							#endregion

							RunOnUiThread(() => loadinStatusTxt.Text = "Hämtar leveranssätt...");
							Task.Run(async () => { OOApplicationData.Instance.OOWayOfDelivery = await ApplicationController.PopulateOORegisters(); }).Wait();
							if (OOApplicationData.Instance.OOWayOfDelivery != null)
							{
								RunOnUiThread(() => loadinStatusTxt.Text = "Leveranssätt OK");
							}
							else
							{
								RunOnUiThread(() => loadinStatusTxt.Text = "Leveranssätt inställningarna FEL");
							}

							RunOnUiThread(() => loadinStatusTxt.Text = "Hämtar företag...");
							Task.Run(async () => { OOApplicationData.Instance.CompanyInfo = await ApplicationController.GetCompanyInfo(); }).Wait();
							if (OOApplicationData.Instance.CompanyInfo != null)
							{
								RunOnUiThread(() => loadinStatusTxt.Text = "Företag information OK");
							}
						}
						#endregion

					}
					Globals.Instance.ServerGeneralSettings = settingsController;
					return true;
				}
				else
				{
					RunOnUiThread(() => Toast.MakeText(this, "Ingen nätverk koppling...", ToastLength.Long).Show());
				}
			}
			catch (System.Exception e)
			{
				var error = e;
				System.Exception ex = e;
				RunOnUiThread(() => Toast.MakeText(this, "Fel att hämta inställningarna från servern " + ex.Message, ToastLength.Long).Show());
			}
			return false;
		}

		void worker_DoWork(object sender, DoWorkEventArgs e)
		{
		}

		/// <summary>
		/// Handles the worker's end in order. First, cancellation was requested but not reported: a
		/// toast chosen by WifiState, cleared settings and the main screen. Second, a reported
		/// cancellation: the demo question. Third, a result: routing by the two app-status flags.
		/// Last, an error: a toast and the main screen.
		/// </summary>
		void worker_WorkCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			try
			{
				if (worker.CancellationPending && !e.Cancelled)
				{
					// The as-cast leaves null if the result is not a SettingsController, and the
					// WifiState read below would then throw into the catch block.
					Globals.Instance.ServerGeneralSettings = e.Result as SettingsController;
					if (!Globals.Instance.ServerGeneralSettings.WifiState)
					{
						RunOnUiThread(() => Toast.MakeText(this, "Wifi är avstängd", ToastLength.Long).Show());
						Globals.Instance.ServerGeneralSettings = null;
						StartMainActivity();
					}
					else
					{
						RunOnUiThread(() => Toast.MakeText(this, "Kommunikationen med server fungerar inte", ToastLength.Long).Show());
						Globals.Instance.ServerGeneralSettings = null;
						StartMainActivity();
					}
					this.Finish();

				}

				if (e.Cancelled)
				{
					Globals.Instance.ServerGeneralSettings = null;
					RunOnUiThread(() =>
						{
							// The dialog is built on the UI thread because this handler can be
							// called from a background thread.
							displayDialogQuestions("Info", "Vill du testa demoversion?");
						});
					return;
				}


				// The result becomes the shared settings, and the account model is started on a
				// background task without waiting for it.
				if (e.Result != null)
				{
					Globals.Instance.ServerGeneralSettings = e.Result as SettingsController;
					Task.Run(() => { ApplicationController.InitAccountingModel(); });
					// With both services active, a Login start needs order-online settings that
					// report data; otherwise a toast is shown and the main screen opens.
					if (Globals.Instance.ServerGeneralSettings.LogistikAppStatus && Globals.Instance.ServerGeneralSettings.OrderOnlineAppStatus)
					{
						if (OOApplicationData.Instance.SettingsOO4 != null && OOApplicationData.Instance.SettingsOO4.hasData)
						{
							var user = SQLiteController.GetCurrentUser();
							Intent loginIntent = new Intent(this, typeof(Logistik.Activities.Login));
							string stringUser = Newtonsoft.Json.JsonConvert.SerializeObject(user);
							loginIntent.PutExtra("LoggedUser", stringUser);
							StartActivity(loginIntent);
							Finish();
						}
						else
						{
							RunOnUiThread(() => Toast.MakeText(this, "OrderOnline tjänstinställningar saknas eller är felaktiga", ToastLength.Short).Show());
							StartMainActivity();
							return;
						}

					}
					else
					{
						// Logistik alone goes straight to the main screen; order-online alone goes
						// to Login, or to the order-entry screen if its settings lack data.
						if (Globals.Instance.ServerGeneralSettings.LogistikAppStatus && !Globals.Instance.ServerGeneralSettings.OrderOnlineAppStatus)
						{
							StartMainActivity();
							return;
						}
						else
						{
							if (Globals.Instance.ServerGeneralSettings.OrderOnlineAppStatus && !Globals.Instance.ServerGeneralSettings.LogistikAppStatus)
							{

								if (OOApplicationData.Instance.SettingsOO4 != null && OOApplicationData.Instance.SettingsOO4.hasData)
								{
									var user = SQLiteController.GetCurrentUser();
									Intent loginIntent = new Intent(this, typeof(Logistik.Activities.Login));
									if (user == null)
									{

										// An empty LoggedUser extra is sent when no user is
										// stored, matching GetSettings.
										loginIntent.PutExtra("LoggedUser", string.Empty);
									}
									else
									{
										string stringUser = Newtonsoft.Json.JsonConvert.SerializeObject(user);
										loginIntent.PutExtra("LoggedUser", stringUser);
									}

									StartActivity(loginIntent);
									Finish();
								}
								else
								{
									RunOnUiThread(() => Toast.MakeText(this, "OrderOnline tjänstinställningar saknas eller är felaktiga", ToastLength.Short).Show());
									StartOOMainActivity();
									return;
								}


							}
						}
					}
				}

				if (e.Error != null)
				{
					RunOnUiThread(() => Toast.MakeText(this, "Kommunikationen med servern fungerar ej" + e.Error, ToastLength.Short).Show());
					Globals.Instance.ServerGeneralSettings = null;
					StartMainActivity();
				}
			}
			catch (System.Exception ex)
			{
				// The catch also checks WifiState on the shared settings; if they are null here,
				// that read throws out of the handler.
				if (!Globals.Instance.ServerGeneralSettings.WifiState)
				{
					RunOnUiThread(() => Toast.MakeText(this, "Wifi är avstängd", ToastLength.Long).Show());
					Globals.Instance.ServerGeneralSettings = null;
					StartMainActivity();
					return;
				}
				Log.Error("Getting Settings Loader", ex.Message);
				Globals.Instance.ServerGeneralSettings = null;
				StartMainActivity();
			}
		}

		/// <summary>
		/// Reads the stored timeout as an int with a default of 0 and widens it to double, for
		/// example a stored 30 gives 30.0.
		/// </summary>
		private double GetServerTimeOut()
		{
			return Convert.ToDouble(PreferenceManager.GetDefaultSharedPreferences(this).GetInt(Defs.SharedPrefs.serverTimeout, 0));
		}
		void StartOOMainActivity()
		{
			Intent mainActivity = new Intent(this, typeof(OrderEntryMainView));
			StartActivity(mainActivity);
			this.Finish();
		}

		/// <summary>
		/// Builds a Ja/Nej dialog with an 18 dip TextView as a custom title. Ja saves the demo
		/// servers and starts the worker; Nej opens the server settings screen. It always returns
		/// true.
		/// </summary>
		bool displayDialogQuestions(string title, String message)
		{

			AlertDialog.Builder alert = new AlertDialog.Builder(this);
			TextView textView = new TextView(this);
			textView.Text = title;
			textView.SetTextSize(Android.Util.ComplexUnitType.Dip, 18);
			alert.SetCustomTitle(textView);
			alert.SetMessage(message);



			alert.SetPositiveButton("Ja", (senderAlert, args) =>
			{
				TestDemoOk(senderAlert, args);
			});


			alert.SetNegativeButton("Nej", (senderAlert, args) =>
			{
				WithouthDemo(senderAlert, args);
			});
			dialog = alert.Create();
			dialog.Show();

			return true;
		}
		/// <summary>
		/// Opens server configuration on top of this activity without finishing it.
		/// </summary>
		void WithouthDemo(object sender, DialogClickEventArgs e)
		{
			Intent mainActivity = new Intent(this, typeof(VismaServerSettings));
			StartActivity(mainActivity);
		}
		/// <summary>
		/// Both demo addresses are saved before the worker starts, so the stored active servers are
		/// the demo ones by the time it runs.
		/// </summary>
		void TestDemoOk(object sender, DialogClickEventArgs e)
		{


			SaveLogistikServerAdress();
			SaveOrderOnlineServerAddress();
			BackgroundWorkerSettings();


		}
		void SaveOrderOnlineServerAddress()
		{
			var serverAddressModel = new SettingsServerModel()
			{
				ActiveOne = true,
				OurServer = Defs.Activity_Request_ScannerBuffer_Settings.OrderOnline.ToString(),
				ServerAddress = "gate.example",
				Port = "8733",
				Port1 = "8099",
				Protocol = Defs.ServerProtocol.http.ToString(),
				Name = "BELNOLIO demo",
				Suffix = "WeldeZo/" + ServerStaticPrefix.OO4Svc.ToString(),
				AccessKey = string.Empty
			};

			// Guarantees that the full address ends in "/", for example "json" becomes "json/".
			if (!serverAddressModel.Suffix.EndsWith("/"))
				serverAddressModel.Suffix += "/";

			StringBuilder builder = new StringBuilder();
			builder.Append(serverAddressModel.Protocol);
			builder.Append("://");
			builder.Append(serverAddressModel.ServerAddress);
			builder.Append(":");
			builder.Append(serverAddressModel.Port);
			builder.Append("/");
			builder.Append(serverAddressModel.Suffix);

			serverAddressModel.ServersFullAddress = builder.ToString();

			// The name is non-empty here, so the display text is the name rather than the URL.
			if (!string.IsNullOrEmpty(serverAddressModel.Name))
				serverAddressModel.AddressToShow = serverAddressModel.Name;
			else
				serverAddressModel.AddressToShow = serverAddressModel.ServersFullAddress;
			// Spara OO4 settings i SQLite.
			SQLiteController.SaveServerAddress(serverAddressModel);
		}
		static void SaveLogistikServerAdress()
		{
			var serverAddressModel = new SettingsServerModel()
			{
				ActiveOne = true,
				OurServer = Defs.Activity_Request_ScannerBuffer_Settings.Logistik.ToString(),
				ServerAddress = "gate.example",
				Port = "8099",
				Port1 = "8733",
				Protocol = Defs.ServerProtocol.http.ToString(),
				Name = "BELNOLIO demo",
				Suffix = "json",
				AccessKey = string.Empty
			};

			if (!serverAddressModel.Suffix.EndsWith("/"))
				serverAddressModel.Suffix += "/";

			StringBuilder builder = new StringBuilder();
			builder.Append(serverAddressModel.Protocol);
			builder.Append("://");
			builder.Append(serverAddressModel.ServerAddress);
			builder.Append(":");
			builder.Append(serverAddressModel.Port);
			builder.Append("/");
			builder.Append(serverAddressModel.Suffix);

			serverAddressModel.ServersFullAddress = builder.ToString();

			if (!string.IsNullOrEmpty(serverAddressModel.Name))
				serverAddressModel.AddressToShow = serverAddressModel.Name;
			else
				serverAddressModel.AddressToShow = serverAddressModel.ServersFullAddress;
			// Saved with ActiveOne true, so GetActiveServer can return it on the next load.
			SQLiteController.SaveServerAddress(serverAddressModel);
		}

	}
}
