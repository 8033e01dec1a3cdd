/*
 * Handles the click, check and focus events of the sale screen that lead to the client editor or
 * to the next sale step, and starts loading sale categories and sale settings from the web
 * service. Each path that navigates copies the current form state (ids, checkbox states, comment,
 * delivery date) into the shared datosLoginUsuario object. It then serializes that object to JSON
 * with DataContractJsonSerializer and passes the string as the PruebaDatosMenu extra of the
 * activity it starts. Validation problems in botonprod_Click appear in AlertDialogs. Exceptions in
 * the handlers are reported to the service through InsertarErrorAplicacionAsync.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Content.Res;
using Android.Views;
using Android.Widget;
using Android.OS;
using Android.Util;
using System.Threading;
using System.Runtime.Serialization.Json;
using System.IO;

using CyneTec.IxleLixService;


namespace CyneTec
{
	public partial class ScreenVenta : Activity,View.IOnTouchListener
	{
		/// <summary>
		/// Opens ScreenNuevoModCliente to modify or create a client. When editing a sale or quote,
		/// it goes straight there with Modificar true. When a client or lead is selected, a dialog
		/// offers Modificar and/or Crear Nuevo according to the user's ModificarCliente and
		/// CrearCliente flags. When nothing is selected and CrearCliente is set, it goes straight
		/// to creation.
		/// </summary>
		void botonCliente_Click (object sender, EventArgs e)
		{
			try {
				// && binds tighter than ||, so this reads (list not null and ModificarClientes and
				// IdVenta != 0) or IdCotizacion != 0. With IdCotizacion = 5 the branch runs even
				// when the list is null. With IdVenta = 3 it needs a non-null list whose first
				// entry allows client changes. An empty list makes [0] throw, which goes to the
				// catch.
				if (ListaConfiguracionVenta !=null && (ListaConfiguracionVenta [0].ModificarClientes && IdVenta != 0) || IdCotizacion != 0) 
				{
					// The date and time field texts are joined with a space and parsed. Text that
					// Convert.ToDateTime cannot read throws FormatException and reaches the catch
					// before any button is disabled.
					datosLoginUsuario.FechaEntrega = Convert.ToDateTime(tfFechaEntrega.Text.ToString()+" "+tfHoraEntrega.Text.ToString());
						btNuevoModificarCliente.Enabled = false;
						btNuevoModificarCliente2.Enabled = false;
						datosLoginUsuario.IdCliente = IdCliente;
						datosLoginUsuario.IdLead = IdLead;
						datosLoginUsuario.IdDireccion = IdDireccion;
					    Console.WriteLine("Linea 699 Id=" + IdDireccion.ToString()); 
						datosLoginUsuario.IdDireccionFactura = IdDireccionFactura;
						datosLoginUsuario.IdTipoVenta = IdCategoria;
						datosLoginUsuario.EstadoEnvioDireccion = btEnvioDomicilio.Checked;
						datosLoginUsuario.EstadoFacturar = OpcionFacturar.Checked;
						datosLoginUsuario.EstadoPiso = stadoPiso.Checked;
						datosLoginUsuario.Modificar = true;
						datosLoginUsuario.Comentario = tfComentario.Text;
						
						// The JSON of the whole datosLoginUsuario object is the only payload for
						// the client editor, so a field set after WriteObject is not sent.
						DataContractJsonSerializer serializer2 = new DataContractJsonSerializer(typeof(DatosLoginUsuario));
						
						string PruebaDatosMenu;
						using (MemoryStream memoryStream2 = new MemoryStream()) {
							serializer2.WriteObject(memoryStream2, datosLoginUsuario);
							// WriteObject writes UTF-8 bytes, which Encoding.Default turns into
							// the string stored under the key PruebaDatosMenu.
							PruebaDatosMenu = Encoding.Default.GetString (memoryStream2.ToArray());
						}
						Intent intent = new Intent(this, typeof(ScreenNuevoModCliente));
							intent.PutExtra("PruebaDatosMenu", PruebaDatosMenu);
							StartActivity (intent);
				}else{
					// Outside the edit route, what the dialog offers depends on whether a client
					// or lead is selected and on the two permission flags.
					AlertDialog alert = new AlertDialog.Builder(this).Create();

					if (IdCliente !=0 || IdLead !=0 )
					{
						// Neither flag is set, so only an OK notice appears and nothing navigates.
						if(!datosLoginUsuario.ModificarCliente && !datosLoginUsuario.CrearCliente){
							alert.SetTitle("Usted no tiene permisos para modificar o crear clientes");
							alert.SetButton("OK", (c, ev) =>
								{
									// Ok button click task
									return;
								});
							alert.Show();
						}else{
							// The three ifs below test different flag combinations, and the test
							// above already rules out the case where both are false, so exactly
							// one of them configures and shows the dialog.
							alert.SetTitle("Modificar Cliente");
							// Modify-only permission: a single button sends the selected client,
							// lead and addresses with Modificar true.
							if(datosLoginUsuario.ModificarCliente && !datosLoginUsuario.CrearCliente){
								alert.SetMessage("Desea modificar este cliente?");
								alert.SetButton2("Modificar", (c, ev) =>
									{   
										btNuevoModificarCliente.Enabled = false;
										btNuevoModificarCliente2.Enabled = false;
										datosLoginUsuario.IdCliente = IdCliente;
										datosLoginUsuario.IdLead = IdLead;
										datosLoginUsuario.IdDireccion = IdDireccion;
									    Console.WriteLine("Linea 730 Id=" + IdDireccion.ToString()); 
										datosLoginUsuario.IdDireccionFactura = IdDireccionFactura;
										datosLoginUsuario.IdTipoVenta = IdCategoria;
										datosLoginUsuario.EstadoEnvioDireccion = btEnvioDomicilio.Checked;
										datosLoginUsuario.EstadoFacturar = OpcionFacturar.Checked;
										datosLoginUsuario.EstadoPiso = stadoPiso.Checked;
										datosLoginUsuario.Modificar = true;
										datosLoginUsuario.Comentario = tfComentario.Text;
										DataContractJsonSerializer serializer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));				
										
										string PruebaDatosMenu;								
										using (MemoryStream memoryStream2 = new MemoryStream()) {
											serializer.WriteObject(memoryStream2, datosLoginUsuario);
											PruebaDatosMenu = Encoding.Default.GetString (memoryStream2.ToArray());
										}
										Intent intent = new Intent(this, typeof(ScreenNuevoModCliente));							
										intent.PutExtra("PruebaDatosMenu", PruebaDatosMenu);									
										StartActivity (intent);
									});
								alert.Show();
							}
							// Create-only permission: the activity's IdCliente is reset to 0 and
							// Modificar false is sent.
							if(!datosLoginUsuario.ModificarCliente && datosLoginUsuario.CrearCliente){
								alert.SetMessage("Desea crear un cliente nuevo?");
								alert.SetButton2("Crear Nuevo", (c, ev) =>
									{   
										btNuevoModificarCliente.Enabled = false;
										btNuevoModificarCliente2.Enabled = false;
										IdCliente = 0;
										datosLoginUsuario.IdLead = IdLead;
										datosLoginUsuario.IdDireccion = IdDireccion;
									    Console.WriteLine("Linea 756 Id=" + IdDireccion.ToString()); 
										datosLoginUsuario.IdDireccionFactura = IdDireccionFactura;
										datosLoginUsuario.IdTipoVenta = IdCategoria;
										datosLoginUsuario.EstadoEnvioDireccion = btEnvioDomicilio.Checked;
										datosLoginUsuario.EstadoFacturar = OpcionFacturar.Checked;
										datosLoginUsuario.EstadoPiso = stadoPiso.Checked;
										datosLoginUsuario.Modificar = false;
										datosLoginUsuario.Comentario = tfComentario.Text;
										DataContractJsonSerializer serializer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));				
										
										string PruebaDatosMenu;								
										using (MemoryStream memoryStream2 = new MemoryStream()) {
											serializer.WriteObject(memoryStream2, datosLoginUsuario);
											PruebaDatosMenu = Encoding.Default.GetString (memoryStream2.ToArray());
										}
										Intent intent = new Intent(this, typeof(ScreenNuevoModCliente));							
										intent.PutExtra("PruebaDatosMenu", PruebaDatosMenu);									
										StartActivity (intent);
									});
								alert.Show();
							}
							// Both permissions: Modificar becomes the first button and Crear Nuevo
							// the second, so the user picks the action in one dialog.
							if(datosLoginUsuario.ModificarCliente && datosLoginUsuario.CrearCliente){
								alert.SetMessage("Desea modificar este cliente o crear un cliente nuevo?");
								alert.SetButton("Modificar", (c, ev) =>
									{   
										btNuevoModificarCliente.Enabled = false;
										btNuevoModificarCliente2.Enabled = false;
										datosLoginUsuario.IdCliente = IdCliente;
										datosLoginUsuario.IdLead = IdLead;
										datosLoginUsuario.IdDireccion = IdDireccion;
									    Console.WriteLine("Linea 730 Id=" + IdDireccion.ToString()); 
										datosLoginUsuario.IdDireccionFactura = IdDireccionFactura;
										datosLoginUsuario.IdTipoVenta = IdCategoria;
										datosLoginUsuario.EstadoEnvioDireccion = btEnvioDomicilio.Checked;
										datosLoginUsuario.EstadoFacturar = OpcionFacturar.Checked;
										datosLoginUsuario.EstadoPiso = stadoPiso.Checked;
										datosLoginUsuario.Modificar = true;
										datosLoginUsuario.Comentario = tfComentario.Text;
										DataContractJsonSerializer serializer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));				
										
										string PruebaDatosMenu;								
										using (MemoryStream memoryStream2 = new MemoryStream()) {
											serializer.WriteObject(memoryStream2, datosLoginUsuario);
											PruebaDatosMenu = Encoding.Default.GetString (memoryStream2.ToArray());
										}
										Intent intent = new Intent(this, typeof(ScreenNuevoModCliente));							
										intent.PutExtra("PruebaDatosMenu", PruebaDatosMenu);									
										StartActivity (intent);
									});
								
								
								// This second SetMessage replaces the text set above before Show
								// runs, so the dialog displays only this question.
								alert.SetMessage("Desea crear un cliente nuevo?");
								alert.SetButton2("Crear Nuevo", (c, ev) =>
									{   
										btNuevoModificarCliente.Enabled = false;
										btNuevoModificarCliente2.Enabled = false;
										IdCliente = 0;
										datosLoginUsuario.IdLead = IdLead;
										datosLoginUsuario.IdDireccion = IdDireccion;
									    Console.WriteLine("Linea 756 Id=" + IdDireccion.ToString()); 
										datosLoginUsuario.IdDireccionFactura = IdDireccionFactura;
										datosLoginUsuario.IdTipoVenta = IdCategoria;
										datosLoginUsuario.EstadoEnvioDireccion = btEnvioDomicilio.Checked;
										datosLoginUsuario.EstadoFacturar = OpcionFacturar.Checked;
										datosLoginUsuario.EstadoPiso = stadoPiso.Checked;
										datosLoginUsuario.Modificar = false;
										datosLoginUsuario.Comentario = tfComentario.Text;
										DataContractJsonSerializer serializer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));				
										
										string PruebaDatosMenu;								
										using (MemoryStream memoryStream2 = new MemoryStream()) {
											serializer.WriteObject(memoryStream2, datosLoginUsuario);
											PruebaDatosMenu = Encoding.Default.GetString (memoryStream2.ToArray());
										}
										Intent intent = new Intent(this, typeof(ScreenNuevoModCliente));							
										intent.PutExtra("PruebaDatosMenu", PruebaDatosMenu);									
										StartActivity (intent);
									});
								alert.Show();
							}
						}
					}else{
					   // No client or lead is selected. Without CrearCliente only an OK notice
					   // appears; with it the editor opens in create mode without asking.
					   if(!datosLoginUsuario.CrearCliente){
						    alert.SetTitle("Usted no tiene permisos para crear clientes");
							alert.SetButton("OK", (c, ev) =>
								{
									// Ok button click task
									return;
								});
							alert.Show();
						}else{
							btNuevoModificarCliente.Enabled = false;
							btNuevoModificarCliente2.Enabled = false;
							// The delivery date is parsed only in this branch and the edit route.
							// The dialog buttons send whatever FechaEntrega datosLoginUsuario
							// already held.
							datosLoginUsuario.FechaEntrega = Convert.ToDateTime(tfFechaEntrega.Text.ToString()+" "+tfHoraEntrega.Text.ToString());

							IdCliente = 0;
							datosLoginUsuario.IdLead = IdLead;
							datosLoginUsuario.IdDireccion = IdDireccion;
						    Console.WriteLine("Linea 785 Id=" + IdDireccion.ToString());
							datosLoginUsuario.IdDireccionFactura = IdDireccionFactura;
							datosLoginUsuario.IdTipoVenta = IdCategoria;
							datosLoginUsuario.EstadoEnvioDireccion = btEnvioDomicilio.Checked;
							datosLoginUsuario.EstadoFacturar = OpcionFacturar.Checked;
							datosLoginUsuario.EstadoPiso = stadoPiso.Checked;
							datosLoginUsuario.Modificar = false;
							datosLoginUsuario.Comentario = tfComentario.Text;
							datosLoginUsuario.FechaEntrega = Convert.ToDateTime(tfFechaEntrega.Text.ToString()+" "+tfHoraEntrega.Text.ToString());
							DataContractJsonSerializer serializer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));				
							
							string PruebaDatosMenu;								
							using (MemoryStream memoryStream2 = new MemoryStream()) {
								serializer.WriteObject(memoryStream2, datosLoginUsuario);
								PruebaDatosMenu = Encoding.Default.GetString (memoryStream2.ToArray());
							}
							Intent intent = new Intent(this, typeof(ScreenNuevoModCliente));							
							intent.PutExtra("PruebaDatosMenu", PruebaDatosMenu);									
							StartActivity (intent);
					  }
					}
				}
			} catch (Exception ex) {
				// The handler is removed, then added, so repeated failures leave exactly one
				// subscription, because removing a delegate that is not attached does nothing. The
				// request may take up to 90000 ms, which is 90 seconds.
				proxi.Timeout = 90000;		
				proxi.InsertarErrorAplicacionCompleted -= new IxleLixService.InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted2);
				proxi.InsertarErrorAplicacionCompleted += new IxleLixService.InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted2); 
				// Both the key string and the numeric argument carry IdUsuario. The text sent is
				// the full exception, including its stack trace.
				proxi.InsertarErrorAplicacionAsync("SERVICE_KEY_PLACEHOLDER"+IdUsuario.ToString(),IdUsuario,true,"Error android: "+ex.ToString());	
				
			}
		}
		
		
		/// <summary>
		/// Validates the sale header and starts ScreenVenta again, carrying the serialized state to
		/// the next step. A new sale, with IdVenta and IdCotizacion both 0, needs four things,
		/// checked in order: a client or lead, a delivery address if home delivery is checked, an
		/// invoice address if invoicing is checked, and a delivery date not before FechaMinEntrega.
		/// The first failure shows its alert. An existing sale or quote skips every check.
		/// </summary>
		void botonprod_Click (object sender, EventArgs e)
		{
			try {
				// The parsed date goes into the activity field, which the date check below uses,
				// and into datosLoginUsuario before any validation. A rejected attempt therefore
				// still leaves it in the shared object.
				FechaEntrega = Convert.ToDateTime(tfFechaEntrega.Text.ToString()+" "+tfHoraEntrega.Text.ToString());				
				datosLoginUsuario.FechaEntrega = FechaEntrega;
				// Siguiente is disabled at the start. Each validation alert's OK handler enables
				// it again; the catch block's alert does not.
				BotonSiguiente.Enabled = false;
				datosLoginUsuario.NombreCliente = autoCompletetfCliente.Text;
				
				if(IdVenta == 0 &&  IdCotizacion ==0)
				{		
					if(IdCliente !=0 || IdLead !=0  )
					{				
						
					// Example: with delivery checked and IdDireccion 0, the address alert appears
					// even if invoicing also lacks an address. The invoice alert can only appear
					// on a later tap.
					if (btEnvioDomicilio.Checked && IdDireccion == 0) {
						AlertDialog alert = new AlertDialog.Builder (this).Create ();
						alert.SetTitle ("Error en la dirección de envio");
						alert.SetMessage ("Indico que se iba a enviar a domicilio, Porfavor seleccione la dirección de envio.");
						alert.SetButton ("OK", (c, ev) =>
						{
							// Ok button click task
							tfDireccion.RequestFocus ();
							BotonSiguiente.Enabled = true;
							return;
						});
						alert.Show ();										
					} 
					else if(btFacturar.Checked && IdDireccionFactura == 0)
					{
						AlertDialog alert = new AlertDialog.Builder (this).Create ();
						alert.SetTitle ("Error en la dirección de facturación");
						alert.SetMessage ("Indico que se iba a facurar, Porfavor seleccione la dirección de facturación.");
						alert.SetButton ("OK", (c, ev) =>
						{
							// Ok button click task
							spinnerFactura.RequestFocus ();
							BotonSiguiente.Enabled = true;
							return;
						});
						alert.Show ();										
						}
					
						else if (FechaEntrega < FechaMinEntrega) {
							AlertDialog alert = new AlertDialog.Builder (this).Create ();
							alert.SetTitle ("Error en la fecha de entrega");
							alert.SetMessage ("La fecha de entrega no puede ser menor a " + FechaMinEntrega.ToShortDateString () + ", Porfavor seleccione una fecha valida.");
							alert.SetButton ("OK", (c, ev) => {
								// Ok button click task
								tfDireccion.RequestFocus ();
								BotonSiguiente.Enabled = true;
								return;
							});
							alert.Show ();
						} else {
							
							
							// The product list is attached, and the client-name list is replaced
							// by an empty one before the state is serialized.
							DatosLoginUsuario.ListaProductos = ListaProductos;
							DatosLoginUsuario.ListaNombresCliente = new List <NombresCliente> ();
							
							// Each navigation block below has its own condition: delivery with an
							// address adapter, else invoicing with an invoice adapter, or neither
							// option checked. At most one of them runs.
							if (btEnvioDomicilio.Checked && tfDireccion.Adapter != null) {
								// Only the comment is refreshed here. Ids and checkbox states are
								// whatever botonCliente_Click, paraEntregar_CheckedChange or other
								// handlers already wrote into datosLoginUsuario.
								datosLoginUsuario.Comentario = tfComentario.Text;
							
								DataContractJsonSerializer serializer = new DataContractJsonSerializer (typeof(DatosLoginUsuario));				
								
								string PruebaDatosMenu;								
								using (MemoryStream memoryStream2 = new MemoryStream ()) {
									serializer.WriteObject (memoryStream2, datosLoginUsuario);
									PruebaDatosMenu = Encoding.Default.GetString (memoryStream2.ToArray ());
								}
								// Starts a new ScreenVenta instead of returning to an earlier one;
								// the extra carries the accumulated state forward.
								Intent intent = new Intent (this, typeof(ScreenVenta));							
								intent.PutExtra ("PruebaDatosMenu", PruebaDatosMenu);									
								StartActivity (intent);
							} 
							else if (btFacturar.Checked && spinnerFactura.Adapter != null) {
								datosLoginUsuario.Comentario = tfComentario.Text;							
								DataContractJsonSerializer serializer = new DataContractJsonSerializer (typeof(DatosLoginUsuario));				
							
								string PruebaDatosMenu;								
								using (MemoryStream memoryStream2 = new MemoryStream ()) {
									serializer.WriteObject (memoryStream2, datosLoginUsuario);
									PruebaDatosMenu = Encoding.Default.GetString (memoryStream2.ToArray ());
								}
								Intent intent = new Intent (this, typeof(ScreenVenta));							
								intent.PutExtra ("PruebaDatosMenu", PruebaDatosMenu);									
								StartActivity (intent);
							}
						
							if (!btFacturar.Checked && !btEnvioDomicilio.Checked) {
								datosLoginUsuario.Comentario = tfComentario.Text;
								DataContractJsonSerializer serializer = new DataContractJsonSerializer (typeof(DatosLoginUsuario));				
							
								string PruebaDatosMenu;								
								using (MemoryStream memoryStream2 = new MemoryStream ()) {
									serializer.WriteObject (memoryStream2, datosLoginUsuario);
									PruebaDatosMenu = Encoding.Default.GetString (memoryStream2.ToArray ());
								}
								Intent intent = new Intent (this, typeof(ScreenVenta));							
								intent.PutExtra ("PruebaDatosMenu", PruebaDatosMenu);									
								StartActivity (intent);
							}
						}
					}else{
						// New sale with no client or lead. Focus is requested for both client
						// fields in turn, so the second request is the last one made.
						AlertDialog alert = new AlertDialog.Builder(this).Create();
						alert.SetTitle("Error....");
						alert.SetMessage("Seleccione un cliente para continuar!!!");
						alert.SetButton("OK", (c, ev) =>
							{
								// Ok button click task
								autoCompletetfCliente.RequestFocus();
								autoCompletetfCliente2.RequestFocus();
								BotonSiguiente.Enabled = true;
								return;
							});
						alert.Show();	
					}
				}else{
					// Existing sale or quote: nothing is validated, and the state is sent on with
					// the current comment.
					DatosLoginUsuario.ListaProductos = ListaProductos;
					DatosLoginUsuario.ListaNombresCliente=new List<NombresCliente>();
					
					
					datosLoginUsuario.Comentario = tfComentario.Text;
					DataContractJsonSerializer serializer = new DataContractJsonSerializer(typeof(DatosLoginUsuario));				
					
						string PruebaDatosMenu;								
						using (MemoryStream memoryStream2 = new MemoryStream()) {
							serializer.WriteObject(memoryStream2, datosLoginUsuario);
							PruebaDatosMenu = Encoding.Default.GetString (memoryStream2.ToArray());
						}
						Intent intent = new Intent(this, typeof(ScreenVenta));							
						intent.PutExtra("PruebaDatosMenu", PruebaDatosMenu);									
						StartActivity (intent);
				}
						
			} catch (Exception ex) {
				// Unlike botonCliente_Click, this handler also shows the exception message to the
				// user. The report to the service follows the same remove-then-add pattern.
				AlertDialog alert = new AlertDialog.Builder(this).Create();
				alert.SetTitle("Error");
				alert.SetMessage(ex.Message);
				alert.SetButton("OK", (c, ev) =>
					{
						// Ok button click task
						return;
					});
				alert.Show();	
				proxi.Timeout = 90000;		
				proxi.InsertarErrorAplicacionCompleted -= new IxleLixService.InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted2);
				proxi.InsertarErrorAplicacionCompleted += new IxleLixService.InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted2); 
				proxi.InsertarErrorAplicacionAsync("SERVICE_KEY_PLACEHOLDER"+IdUsuario.ToString(),IdUsuario,true,"Error android: "+ex.ToString());	
			}
		}


		/// <summary>
		/// Keeps the delivery-address section in step with the home-delivery checkbox. Checking it
		/// shows the address layout. If no address is chosen yet, it takes the value
		/// adapterDireccion.Id(0) returns as IdDireccion and selects it. Unchecking it hides the
		/// layout, disables the field and sets IdDireccion to 0 in both the activity and
		/// datosLoginUsuario.
		/// </summary>
		void paraEntregar_CheckedChange (object sender, CompoundButton.CheckedChangeEventArgs e)
		{
			try {
				if (e.IsChecked) {
					// For a quote (IdCotizacion nonzero) the address field stays disabled even
					// while the section is shown.
					if (IdCotizacion == 0) {
						tfDireccion.Enabled = true;
					}
					datosLoginUsuario.EstadoEnvioDireccion = btEnvioDomicilio.Checked;
					LayoutDireccion.Visibility = ViewStates.Visible;
					// A null adapter casts to null without error; the else-if below tests for it
					// before using it.
					DireccionListAdapter adapterDireccion = (DireccionListAdapter)tfDireccion.Adapter;
					if (IdDireccion !=0) {						
						// An address that is already chosen (IdDireccion != 0) is selected again
						// by its position in the adapter.
						tfDireccion.SetSelection (adapterDireccion.PosiscionDeId(IdDireccion));
					    Console.WriteLine("Linea 951 Id=" + IdDireccion.ToString()); 
					}else if(adapterDireccion != null)
					{
						IdDireccion = adapterDireccion.Id(0);	
						datosLoginUsuario.IdDireccion = IdDireccion;				
						tfDireccion.SetSelection (adapterDireccion.PosiscionDeId(IdDireccion));
					    Console.WriteLine("Linea 957 Id=" + IdDireccion.ToString()); 
					}
				} else {
					tfDireccion.Enabled = false;
					datosLoginUsuario.EstadoEnvioDireccion = btEnvioDomicilio.Checked;				
					LayoutDireccion.Visibility = ViewStates.Gone;
					IdDireccion = 0;
				    Console.WriteLine("Linea 966 Id=" + IdDireccion.ToString()); 
					datosLoginUsuario.IdDireccion = IdDireccion;
					tfDireccion.SetSelection (int.MinValue);
				}	
			} catch (Exception ex) {
				proxi.Timeout = 90000;		
				proxi.InsertarErrorAplicacionCompleted -= new IxleLixService.InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted2);
				proxi.InsertarErrorAplicacionCompleted += new IxleLixService.InsertarErrorAplicacionCompletedEventHandler(proxi_InsertarErrorAplicacionCompleted2); 
				// This overload adds a userState object as its last argument, following the
				// event-based async pattern the other service calls use.
				proxi.InsertarErrorAplicacionAsync("SERVICE_KEY_PLACEHOLDER"+IdUsuario.ToString(),IdUsuario,true,"Error android: "+ex.ToString(), new object());	
			}
		}



		/// <summary>
		/// When the field gains focus, Activity.ShowDialog opens the managed dialog with id 2,
		/// which the activity's OnCreateDialog builds. Focus is then cleared, so the next focus
		/// gain opens the dialog again. If the sender is not a TextView, the cast throws and the
		/// empty catch ignores it.
		/// </summary>
		void hora_FocusChange (object sender, View.FocusChangeEventArgs e)
		{

			if (e.HasFocus) {
		        
				ShowDialog(2);
				try {
					((TextView)sender).ClearFocus ();
				} catch {

				}
				
			}
			
			
		}
		
		void fecha_FocusChange (object sender, View.FocusChangeEventArgs e)
		{	
			// The date dialog (id 1) opens only for a new sale. When IdVenta is nonzero, focusing
			// the date field does nothing, so the date cannot be changed there.
			if(IdVenta == 0)
				if (e.HasFocus) {
		        
					base.ShowDialog (1);
					try {
						((TextView)sender).ClearFocus ();
					} catch {

				}
				
			
			}
		}

/// <summary>
/// Starts two service requests one after the other, sale categories and then sale settings,
/// attaching each completion handler once with the remove-then-add pattern. The calls do not wait,
/// so the two Completed events can arrive in either order, and neither result is available when
/// CargarTodo returns.
/// </summary>
public void  CargarTodo ()
		{
		    proxi.Timeout = 90000;
			proxi.ObtenerCategoriasVentasCompleted -= new IxleLixService.ObtenerCategoriasVentasCompletedEventHandler(proxi_ObtenerCategoriasVentasCompleted);
			proxi.ObtenerCategoriasVentasCompleted += new IxleLixService.ObtenerCategoriasVentasCompletedEventHandler(proxi_ObtenerCategoriasVentasCompleted);
			// Both requests use the 90000 ms timeout set above, and each passes a new object as
			// userState.
			proxi.ObtenerCategoriasVentasAsync("SERVICE_KEY_PLACEHOLDER"+IdUsuario.ToString(),IdUsuario,true,new object());	

			proxi.ObtenerConfiguracionVentaCompleted -= new IxleLixService.ObtenerConfiguracionVentaCompletedEventHandler(proxi_ObtenerConfiguracionVentaCompleted);
			proxi.ObtenerConfiguracionVentaCompleted += new IxleLixService.ObtenerConfiguracionVentaCompletedEventHandler(proxi_ObtenerConfiguracionVentaCompleted);
			proxi.ObtenerConfiguracionVentaAsync("SERVICE_KEY_PLACEHOLDER"+IdUsuario.ToString(),IdUsuario,true,new object());		
		}
	}
}
