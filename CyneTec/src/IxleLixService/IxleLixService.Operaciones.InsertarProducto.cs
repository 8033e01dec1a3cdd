/*
 * Client-side SOAP proxy members that call remote operations over HTTP: inserting a product and
 * inserting a package, each as a blocking call, plus non-blocking starters for the
 * image-data-by-path operation and the product insert. Each blocking method packs its arguments
 * into an object array in signature order and hands it to Invoke, then unpacks the returned array
 * into out parameters. Invoke serializes the array using the attributes on that same method. The
 * async starters create a SendOrPostCallback on first use and cache it in a field, then pass it to
 * InvokeAsync with the same argument array and the caller's userState. When the call ends, that
 * callback wraps the outcome in typed event args and raises the matching completed event if a
 * handler is attached. Value-type parameters come paired with a bool *Specified flag that decides
 * whether the value is written into the request at all.
 */
namespace CyneTec.IxleLixService {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    public partial class IxleLixService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the image-data-by-path call and returns at once without waiting for a response.
        /// userState comes back unchanged in the completion event args, so a caller with several
        /// calls in flight can tell their results apart. ClaveServicio and Ruta are serialized in
        /// the order given, which must match the operation's parameter order.
        /// </summary>
        public void ObtenerDatosImagenPorRutaAsync(string ClaveServicio, string Ruta, object userState) {
            // The delegate is built only on the first call and reused afterwards. It lives in a
            // field shared by every call of this operation on this instance, so all of them
            // complete through the same handler.
            if ((this.ObtenerDatosImagenPorRutaOperationCompleted == null)) {
                this.ObtenerDatosImagenPorRutaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerDatosImagenPorRutaOperationCompleted);
            }
            // InvokeAsync returns before the reply arrives. The callback later runs through the
            // synchronization context that was current when this call was made; on a UI thread,
            // that means the handler runs back on that thread.
            this.InvokeAsync("ObtenerDatosImagenPorRuta", new object[] {
                        ClaveServicio,
                        Ruta}, this.ObtenerDatosImagenPorRutaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous image-data call ends, whether it succeeded, failed or was
        /// cancelled. All three outcomes arrive in the same args object, so handlers must check
        /// Error and Cancelled before reading any result.
        /// </summary>
        private void OnObtenerDatosImagenPorRutaOperationCompleted(object arg) {
            // When no handler is attached, the outcome is dropped silently, including any
            // exception the call produced.
            if ((this.ObtenerDatosImagenPorRutaCompleted != null)) {
                // arg is the InvokeCompletedEventArgs that InvokeAsync passes to the callback. The
                // cast would throw if this handler were ever wired to a callback that supplies
                // another type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the response values in order, and the typed args class wraps that
                // array. Error, Cancelled and UserState are copied across so the handler sees the
                // same state the call ended with.
                this.ObtenerDatosImagenPorRutaCompleted(this, new ObtenerDatosImagenPorRutaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The attribute fixes the SOAPAction and the request and response namespaces. Literal use
        /// with Wrapped style places every parameter as a child of one element named after the
        /// operation. IsNullable=true on the strings sends a null string as an element marked nil
        /// instead of leaving it out. Parameters marked XmlIgnore are not written as elements of
        /// their own. By the XmlSerializer convention, each one decides whether its paired value is
        /// emitted: passing PrecioSpecified false leaves Precio out even when it is nonzero. The
        /// async overloads reuse this mapping.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarProducto", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarProducto([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Nombre, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Descripcion, decimal Precio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PrecioSpecified, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int IdCategoria, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdCategoriaSpecified, int IdModelo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdModeloSpecified, decimal Costo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool CostoSpecified, int Existensia, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ExistensiaSpecified, decimal PrecioMinimo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PrecioMinimoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Clave, int IdProveedor, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdProveedorSpecified, int IdMaterialBase, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMaterialBaseSpecified, int IdMaterialCubierta, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMaterialCubiertaSpecified, int IdMaterialOtro, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMaterialOtroSpecified, int IdMaterialPatas, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMaterialPatasSpecified, int IdMaterialDecorativo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMaterialDecorativoSpecified, int Alto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool AltoSpecified, int Ancho, [System.Xml.Serialization.XmlIgnoreAttribute()] bool AnchoSpecified, int Largo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool LargoSpecified, int DiasEntrega, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DiasEntregaSpecified, int Piso, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PisoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Mensaje1, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Mensaje2, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Mensaje3, int Maximo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool MaximoSpecified, int Minimo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool MinimoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Chaise, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string SKU, int IdSubCategoria, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdSubCategoriaSpecified, int IdFamilia, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdFamiliaSpecified, int IdSubFamilia, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdSubFamiliaSpecified, int IdRama, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdRamaSpecified, int Peso, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PesoSpecified, bool Publicado, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PublicadoSpecified, decimal IvaProducto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IvaProductoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string FiltrosVemuebles, int PuntosPorProducto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PuntosPorProductoSpecified, bool Descontinuado, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DescontinuadoSpecified, decimal DescuentoAutomatico, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DescuentoAutomaticoSpecified, decimal MetrosTela, [System.Xml.Serialization.XmlIgnoreAttribute()] bool MetrosTelaSpecified, bool PublicadoSolraRia, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PublicadoSolraRiaSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string IdEstilo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string IdHabitacion, int IdTipoMueble, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdTipoMuebleSpecified, int IdSubtipoMueble, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdSubtipoMuebleSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string DescripcionSolraria, int IdTipoProductoSAT, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdTipoProductoSATSpecified, int IdUnidadMedidaSAT, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUnidadMedidaSATSpecified, int MonedaPorProductos, [System.Xml.Serialization.XmlIgnoreAttribute()] bool MonedaPorProductosSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string FraccionArancelaria, decimal MetrosMaterial2, [System.Xml.Serialization.XmlIgnoreAttribute()] bool MetrosMaterial2Specified, decimal MetrosMaterial3, [System.Xml.Serialization.XmlIgnoreAttribute()] bool MetrosMaterial3Specified, decimal MetrosMaterial4, [System.Xml.Serialization.XmlIgnoreAttribute()] bool MetrosMaterial4Specified, decimal MetrosMaterial5, [System.Xml.Serialization.XmlIgnoreAttribute()] bool MetrosMaterial5Specified, int Bultos, [System.Xml.Serialization.XmlIgnoreAttribute()] bool BultosSpecified, out int InsertarProductoResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool InsertarProductoResultSpecified) {
            // Invoke blocks the calling thread until the reply arrives or the request fails. SOAP
            // faults and transport errors surface as exceptions, so the out parameters are
            // assigned only on success. The array order must match this method's parameter order
            // exactly, because values are mapped by position. A parameter added to the signature
            // but placed elsewhere here would shift every following value, and since most of them
            // are int, decimal or bool, such a shift may not be caught when compiling.
            object[] results = this.Invoke("InsertarProducto", new object[] {
                        ClaveServicio,
                        Nombre,
                        Descripcion,
                        Precio,
                        PrecioSpecified,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdCategoria,
                        IdCategoriaSpecified,
                        IdModelo,
                        IdModeloSpecified,
                        Costo,
                        CostoSpecified,
                        Existensia,
                        ExistensiaSpecified,
                        PrecioMinimo,
                        PrecioMinimoSpecified,
                        Clave,
                        IdProveedor,
                        IdProveedorSpecified,
                        IdMaterialBase,
                        IdMaterialBaseSpecified,
                        IdMaterialCubierta,
                        IdMaterialCubiertaSpecified,
                        IdMaterialOtro,
                        IdMaterialOtroSpecified,
                        IdMaterialPatas,
                        IdMaterialPatasSpecified,
                        IdMaterialDecorativo,
                        IdMaterialDecorativoSpecified,
                        Alto,
                        AltoSpecified,
                        Ancho,
                        AnchoSpecified,
                        Largo,
                        LargoSpecified,
                        DiasEntrega,
                        DiasEntregaSpecified,
                        Piso,
                        PisoSpecified,
                        Mensaje1,
                        Mensaje2,
                        Mensaje3,
                        Maximo,
                        MaximoSpecified,
                        Minimo,
                        MinimoSpecified,
                        Chaise,
                        SKU,
                        IdSubCategoria,
                        IdSubCategoriaSpecified,
                        IdFamilia,
                        IdFamiliaSpecified,
                        IdSubFamilia,
                        IdSubFamiliaSpecified,
                        IdRama,
                        IdRamaSpecified,
                        Peso,
                        PesoSpecified,
                        Publicado,
                        PublicadoSpecified,
                        IvaProducto,
                        IvaProductoSpecified,
                        FiltrosVemuebles,
                        PuntosPorProducto,
                        PuntosPorProductoSpecified,
                        Descontinuado,
                        DescontinuadoSpecified,
                        DescuentoAutomatico,
                        DescuentoAutomaticoSpecified,
                        MetrosTela,
                        MetrosTelaSpecified,
                        PublicadoSolraRia,
                        PublicadoSolraRiaSpecified,
                        IdEstilo,
                        IdHabitacion,
                        IdTipoMueble,
                        IdTipoMuebleSpecified,
                        IdSubtipoMueble,
                        IdSubtipoMuebleSpecified,
                        DescripcionSolraria,
                        IdTipoProductoSAT,
                        IdTipoProductoSATSpecified,
                        IdUnidadMedidaSAT,
                        IdUnidadMedidaSATSpecified,
                        MonedaPorProductos,
                        MonedaPorProductosSpecified,
                        FraccionArancelaria,
                        MetrosMaterial2,
                        MetrosMaterial2Specified,
                        MetrosMaterial3,
                        MetrosMaterial3Specified,
                        MetrosMaterial4,
                        MetrosMaterial4Specified,
                        MetrosMaterial5,
                        MetrosMaterial5Specified,
                        Bultos,
                        BultosSpecified});
            // results[0] is the operation's int return element. The cast unboxes it and throws if
            // the response mapping produced any other type.
            InsertarProductoResult = ((int)(results[0]));
            // results[1] tells whether the reply actually carried that int. A reply without the
            // result element gives a false flag, with the int left at its default of 0, so
            // InsertarProductoResult is meaningful only when this flag is true.
            InsertarProductoResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Overload with no userState that forwards every argument unchanged and passes null as the
        /// state. Completions of overlapping calls started through it cannot be told apart by
        /// UserState. Its parameters carry no XML attributes, because the wire format comes from
        /// the synchronous InsertarProducto.
        /// </summary>
        public void InsertarProductoAsync(string ClaveServicio, string Nombre, string Descripcion, decimal Precio, bool PrecioSpecified, int IdUsuario, bool IdUsuarioSpecified, int IdCategoria, bool IdCategoriaSpecified, int IdModelo, bool IdModeloSpecified, decimal Costo, bool CostoSpecified, int Existensia, bool ExistensiaSpecified, decimal PrecioMinimo, bool PrecioMinimoSpecified, string Clave, int IdProveedor, bool IdProveedorSpecified, int IdMaterialBase, bool IdMaterialBaseSpecified, int IdMaterialCubierta, bool IdMaterialCubiertaSpecified, int IdMaterialOtro, bool IdMaterialOtroSpecified, int IdMaterialPatas, bool IdMaterialPatasSpecified, int IdMaterialDecorativo, bool IdMaterialDecorativoSpecified, int Alto, bool AltoSpecified, int Ancho, bool AnchoSpecified, int Largo, bool LargoSpecified, int DiasEntrega, bool DiasEntregaSpecified, int Piso, bool PisoSpecified, string Mensaje1, string Mensaje2, string Mensaje3, int Maximo, bool MaximoSpecified, int Minimo, bool MinimoSpecified, string Chaise, string SKU, int IdSubCategoria, bool IdSubCategoriaSpecified, int IdFamilia, bool IdFamiliaSpecified, int IdSubFamilia, bool IdSubFamiliaSpecified, int IdRama, bool IdRamaSpecified, int Peso, bool PesoSpecified, bool Publicado, bool PublicadoSpecified, decimal IvaProducto, bool IvaProductoSpecified, string FiltrosVemuebles, int PuntosPorProducto, bool PuntosPorProductoSpecified, bool Descontinuado, bool DescontinuadoSpecified, decimal DescuentoAutomatico, bool DescuentoAutomaticoSpecified, decimal MetrosTela, bool MetrosTelaSpecified, bool PublicadoSolraRia, bool PublicadoSolraRiaSpecified, string IdEstilo, string IdHabitacion, int IdTipoMueble, bool IdTipoMuebleSpecified, int IdSubtipoMueble, bool IdSubtipoMuebleSpecified, string DescripcionSolraria, int IdTipoProductoSAT, bool IdTipoProductoSATSpecified, int IdUnidadMedidaSAT, bool IdUnidadMedidaSATSpecified, int MonedaPorProductos, bool MonedaPorProductosSpecified, string FraccionArancelaria, decimal MetrosMaterial2, bool MetrosMaterial2Specified, decimal MetrosMaterial3, bool MetrosMaterial3Specified, decimal MetrosMaterial4, bool MetrosMaterial4Specified, decimal MetrosMaterial5, bool MetrosMaterial5Specified, int Bultos, bool BultosSpecified) {
            // The argument list must mirror the overload's signature position for position. Two
            // adjacent values of the same type, such as Alto and Ancho, would compile just as well
            // if swapped, and would be sent into the wrong fields.
            this.InsertarProductoAsync(ClaveServicio, Nombre, Descripcion, Precio, PrecioSpecified, IdUsuario, IdUsuarioSpecified, IdCategoria, IdCategoriaSpecified, IdModelo, IdModeloSpecified, Costo, CostoSpecified, Existensia, ExistensiaSpecified, PrecioMinimo, PrecioMinimoSpecified, Clave, IdProveedor, IdProveedorSpecified, IdMaterialBase, IdMaterialBaseSpecified, IdMaterialCubierta, IdMaterialCubiertaSpecified, IdMaterialOtro, IdMaterialOtroSpecified, IdMaterialPatas, IdMaterialPatasSpecified, IdMaterialDecorativo, IdMaterialDecorativoSpecified, Alto, AltoSpecified, Ancho, AnchoSpecified, Largo, LargoSpecified, DiasEntrega, DiasEntregaSpecified, Piso, PisoSpecified, Mensaje1, Mensaje2, Mensaje3, Maximo, MaximoSpecified, Minimo, MinimoSpecified, Chaise, SKU, IdSubCategoria, IdSubCategoriaSpecified, IdFamilia, IdFamiliaSpecified, IdSubFamilia, IdSubFamiliaSpecified, IdRama, IdRamaSpecified, Peso, PesoSpecified, Publicado, PublicadoSpecified, IvaProducto, IvaProductoSpecified, FiltrosVemuebles, PuntosPorProducto, PuntosPorProductoSpecified, Descontinuado, DescontinuadoSpecified, DescuentoAutomatico, DescuentoAutomaticoSpecified, MetrosTela, MetrosTelaSpecified, PublicadoSolraRia, PublicadoSolraRiaSpecified, IdEstilo, IdHabitacion, IdTipoMueble, IdTipoMuebleSpecified, IdSubtipoMueble, IdSubtipoMuebleSpecified, DescripcionSolraria, IdTipoProductoSAT, IdTipoProductoSATSpecified, IdUnidadMedidaSAT, IdUnidadMedidaSATSpecified, MonedaPorProductos, MonedaPorProductosSpecified, FraccionArancelaria, MetrosMaterial2, MetrosMaterial2Specified, MetrosMaterial3, MetrosMaterial3Specified, MetrosMaterial4, MetrosMaterial4Specified, MetrosMaterial5, MetrosMaterial5Specified, Bultos, BultosSpecified, null);
        }
        
        /// <summary>
        /// Non-blocking counterpart of InsertarProducto, which returns immediately. The int result
        /// and its Specified flag are delivered through InsertarProductoCompleted rather than out
        /// parameters. Exceptions from the call do not surface here; they arrive in the event args'
        /// Error.
        /// </summary>
        public void InsertarProductoAsync(string ClaveServicio, string Nombre, string Descripcion, decimal Precio, bool PrecioSpecified, int IdUsuario, bool IdUsuarioSpecified, int IdCategoria, bool IdCategoriaSpecified, int IdModelo, bool IdModeloSpecified, decimal Costo, bool CostoSpecified, int Existensia, bool ExistensiaSpecified, decimal PrecioMinimo, bool PrecioMinimoSpecified, string Clave, int IdProveedor, bool IdProveedorSpecified, int IdMaterialBase, bool IdMaterialBaseSpecified, int IdMaterialCubierta, bool IdMaterialCubiertaSpecified, int IdMaterialOtro, bool IdMaterialOtroSpecified, int IdMaterialPatas, bool IdMaterialPatasSpecified, int IdMaterialDecorativo, bool IdMaterialDecorativoSpecified, int Alto, bool AltoSpecified, int Ancho, bool AnchoSpecified, int Largo, bool LargoSpecified, int DiasEntrega, bool DiasEntregaSpecified, int Piso, bool PisoSpecified, string Mensaje1, string Mensaje2, string Mensaje3, int Maximo, bool MaximoSpecified, int Minimo, bool MinimoSpecified, string Chaise, string SKU, int IdSubCategoria, bool IdSubCategoriaSpecified, int IdFamilia, bool IdFamiliaSpecified, int IdSubFamilia, bool IdSubFamiliaSpecified, int IdRama, bool IdRamaSpecified, int Peso, bool PesoSpecified, bool Publicado, bool PublicadoSpecified, decimal IvaProducto, bool IvaProductoSpecified, string FiltrosVemuebles, int PuntosPorProducto, bool PuntosPorProductoSpecified, bool Descontinuado, bool DescontinuadoSpecified, decimal DescuentoAutomatico, bool DescuentoAutomaticoSpecified, decimal MetrosTela, bool MetrosTelaSpecified, bool PublicadoSolraRia, bool PublicadoSolraRiaSpecified, string IdEstilo, string IdHabitacion, int IdTipoMueble, bool IdTipoMuebleSpecified, int IdSubtipoMueble, bool IdSubtipoMuebleSpecified, string DescripcionSolraria, int IdTipoProductoSAT, bool IdTipoProductoSATSpecified, int IdUnidadMedidaSAT, bool IdUnidadMedidaSATSpecified, int MonedaPorProductos, bool MonedaPorProductosSpecified, string FraccionArancelaria, decimal MetrosMaterial2, bool MetrosMaterial2Specified, decimal MetrosMaterial3, bool MetrosMaterial3Specified, decimal MetrosMaterial4, bool MetrosMaterial4Specified, decimal MetrosMaterial5, bool MetrosMaterial5Specified, int Bultos, bool BultosSpecified, object userState) {
            // The callback is created on first use and cached in a field, so every
            // InsertarProducto async call on this instance shares one delegate.
            if ((this.InsertarProductoOperationCompleted == null)) {
                this.InsertarProductoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarProductoOperationCompleted);
            }
            // This array must list the same values in the same order as the synchronous call,
            // because InvokeAsync serializes it with the synchronous method's mapping for the
            // operation name. When a field is added, the signature, this array and the array in
            // InsertarProducto all have to change together.
            this.InvokeAsync("InsertarProducto", new object[] {
                        ClaveServicio,
                        Nombre,
                        Descripcion,
                        Precio,
                        PrecioSpecified,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdCategoria,
                        IdCategoriaSpecified,
                        IdModelo,
                        IdModeloSpecified,
                        Costo,
                        CostoSpecified,
                        Existensia,
                        ExistensiaSpecified,
                        PrecioMinimo,
                        PrecioMinimoSpecified,
                        Clave,
                        IdProveedor,
                        IdProveedorSpecified,
                        IdMaterialBase,
                        IdMaterialBaseSpecified,
                        IdMaterialCubierta,
                        IdMaterialCubiertaSpecified,
                        IdMaterialOtro,
                        IdMaterialOtroSpecified,
                        IdMaterialPatas,
                        IdMaterialPatasSpecified,
                        IdMaterialDecorativo,
                        IdMaterialDecorativoSpecified,
                        Alto,
                        AltoSpecified,
                        Ancho,
                        AnchoSpecified,
                        Largo,
                        LargoSpecified,
                        DiasEntrega,
                        DiasEntregaSpecified,
                        Piso,
                        PisoSpecified,
                        Mensaje1,
                        Mensaje2,
                        Mensaje3,
                        Maximo,
                        MaximoSpecified,
                        Minimo,
                        MinimoSpecified,
                        Chaise,
                        SKU,
                        IdSubCategoria,
                        IdSubCategoriaSpecified,
                        IdFamilia,
                        IdFamiliaSpecified,
                        IdSubFamilia,
                        IdSubFamiliaSpecified,
                        IdRama,
                        IdRamaSpecified,
                        Peso,
                        PesoSpecified,
                        Publicado,
                        PublicadoSpecified,
                        IvaProducto,
                        IvaProductoSpecified,
                        FiltrosVemuebles,
                        PuntosPorProducto,
                        PuntosPorProductoSpecified,
                        Descontinuado,
                        DescontinuadoSpecified,
                        DescuentoAutomatico,
                        DescuentoAutomaticoSpecified,
                        MetrosTela,
                        MetrosTelaSpecified,
                        PublicadoSolraRia,
                        PublicadoSolraRiaSpecified,
                        IdEstilo,
                        IdHabitacion,
                        IdTipoMueble,
                        IdTipoMuebleSpecified,
                        IdSubtipoMueble,
                        IdSubtipoMuebleSpecified,
                        DescripcionSolraria,
                        IdTipoProductoSAT,
                        IdTipoProductoSATSpecified,
                        IdUnidadMedidaSAT,
                        IdUnidadMedidaSATSpecified,
                        MonedaPorProductos,
                        MonedaPorProductosSpecified,
                        FraccionArancelaria,
                        MetrosMaterial2,
                        MetrosMaterial2Specified,
                        MetrosMaterial3,
                        MetrosMaterial3Specified,
                        MetrosMaterial4,
                        MetrosMaterial4Specified,
                        MetrosMaterial5,
                        MetrosMaterial5Specified,
                        Bultos,
                        BultosSpecified}, this.InsertarProductoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous InsertarProducto call ends. If the call threw, Error is set
        /// and reading the result from the args is not valid. On success, the args wrap the same
        /// two-element array the synchronous method unpacks: the int at index 0 and its Specified
        /// flag at index 1.
        /// </summary>
        private void OnInsertarProductoOperationCompleted(object arg) {
            // With no subscriber attached, the outcome is discarded, so a failed insert started
            // asynchronously goes unnoticed unless someone handles this event.
            if ((this.InsertarProductoCompleted != null)) {
                // The cast holds because InvokeAsync supplies InvokeCompletedEventArgs to the
                // callback registered above.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this proxy instance, and UserState is whatever object the caller
                // passed when starting the call, or null through the shorter overload.
                this.InsertarProductoCompleted(this, new InsertarProductoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same SOAP settings as InsertarProducto, with a different action. This operation lacks
        /// many of InsertarProducto's fields, such as Existensia, Alto, Ancho and Largo, and adds
        /// Prod. Prod is serialized as an array element whose items are qualified with the
        /// namespace set in XmlArrayItem. Because IsNullable is true on the array, a null Prod is
        /// sent as an element marked nil, while an empty array gives an element with no children.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarPaquete", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarPaquete([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Nombre, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Descripcion, decimal Precio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PrecioSpecified, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int IdCategoria, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdCategoriaSpecified, int IdModelo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdModeloSpecified, decimal Costo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool CostoSpecified, decimal PrecioMinimo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PrecioMinimoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Clave, int IdProveedor, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdProveedorSpecified, int DiasEntrega, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DiasEntregaSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true), System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")] ProductosPaquetes[] Prod, decimal IvaProducto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IvaProductoSpecified, bool Publicado, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PublicadoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string FiltrosVemuebles, int IdSubCategoria, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdSubCategoriaSpecified, int IdFamilia, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdFamiliaSpecified, int IdSubFamilia, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdSubFamiliaSpecified, int IdRama, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdRamaSpecified, bool PublicadoSolraRia, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PublicadoSolraRiaSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string IdEstilo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string IdHabitacion, int IdTipoMueble, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdTipoMuebleSpecified, int IdSubtipoMueble, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdSubtipoMuebleSpecified, decimal DescuentoAutomatico, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DescuentoAutomaticoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string DescripcionSolraria, int IdTipoProductoSAT, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdTipoProductoSATSpecified, int IdUnidadMedidaSAT, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUnidadMedidaSATSpecified, int MonedaPorProductos, [System.Xml.Serialization.XmlIgnoreAttribute()] bool MonedaPorProductosSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string FraccionArancelaria, out int InsertarPaqueteResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool InsertarPaqueteResultSpecified) {
            // The values are mapped by position, as in InsertarProducto; Prod sits between
            // DiasEntregaSpecified and IvaProducto, and a new parameter must take the same slot
            // here as in the signature. The call blocks, and faults are raised as exceptions
            // before any out parameter is set.
            object[] results = this.Invoke("InsertarPaquete", new object[] {
                        ClaveServicio,
                        Nombre,
                        Descripcion,
                        Precio,
                        PrecioSpecified,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdCategoria,
                        IdCategoriaSpecified,
                        IdModelo,
                        IdModeloSpecified,
                        Costo,
                        CostoSpecified,
                        PrecioMinimo,
                        PrecioMinimoSpecified,
                        Clave,
                        IdProveedor,
                        IdProveedorSpecified,
                        DiasEntrega,
                        DiasEntregaSpecified,
                        Prod,
                        IvaProducto,
                        IvaProductoSpecified,
                        Publicado,
                        PublicadoSpecified,
                        FiltrosVemuebles,
                        IdSubCategoria,
                        IdSubCategoriaSpecified,
                        IdFamilia,
                        IdFamiliaSpecified,
                        IdSubFamilia,
                        IdSubFamiliaSpecified,
                        IdRama,
                        IdRamaSpecified,
                        PublicadoSolraRia,
                        PublicadoSolraRiaSpecified,
                        IdEstilo,
                        IdHabitacion,
                        IdTipoMueble,
                        IdTipoMuebleSpecified,
                        IdSubtipoMueble,
                        IdSubtipoMuebleSpecified,
                        DescuentoAutomatico,
                        DescuentoAutomaticoSpecified,
                        DescripcionSolraria,
                        IdTipoProductoSAT,
                        IdTipoProductoSATSpecified,
                        IdUnidadMedidaSAT,
                        IdUnidadMedidaSATSpecified,
                        MonedaPorProductos,
                        MonedaPorProductosSpecified,
                        FraccionArancelaria});
            // results[0] is the int returned by InsertarPaquete; the unboxing cast throws if the
            // mapped type differs.
            InsertarPaqueteResult = ((int)(results[0]));
            // results[1] reports whether the reply contained that int. When it is false,
            // InsertarPaqueteResult stays at its default rather than holding a value from the
            // service.
            InsertarPaqueteResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Overload with no userState: it forwards all arguments in signature order and passes null
        /// as the state. Its completion cannot be matched to a particular call by UserState. The
        /// serialization rules, including how a null Prod is sent, come from the synchronous
        /// InsertarPaquete.
        /// </summary>
        public void InsertarPaqueteAsync(string ClaveServicio, string Nombre, string Descripcion, decimal Precio, bool PrecioSpecified, int IdUsuario, bool IdUsuarioSpecified, int IdCategoria, bool IdCategoriaSpecified, int IdModelo, bool IdModeloSpecified, decimal Costo, bool CostoSpecified, decimal PrecioMinimo, bool PrecioMinimoSpecified, string Clave, int IdProveedor, bool IdProveedorSpecified, int DiasEntrega, bool DiasEntregaSpecified, ProductosPaquetes[] Prod, decimal IvaProducto, bool IvaProductoSpecified, bool Publicado, bool PublicadoSpecified, string FiltrosVemuebles, int IdSubCategoria, bool IdSubCategoriaSpecified, int IdFamilia, bool IdFamiliaSpecified, int IdSubFamilia, bool IdSubFamiliaSpecified, int IdRama, bool IdRamaSpecified, bool PublicadoSolraRia, bool PublicadoSolraRiaSpecified, string IdEstilo, string IdHabitacion, int IdTipoMueble, bool IdTipoMuebleSpecified, int IdSubtipoMueble, bool IdSubtipoMuebleSpecified, decimal DescuentoAutomatico, bool DescuentoAutomaticoSpecified, string DescripcionSolraria, int IdTipoProductoSAT, bool IdTipoProductoSATSpecified, int IdUnidadMedidaSAT, bool IdUnidadMedidaSATSpecified, int MonedaPorProductos, bool MonedaPorProductosSpecified, string FraccionArancelaria) {
            // Positional forwarding: Prod must stay between DiasEntregaSpecified and IvaProducto
            // here, as in the signature. Adjacent same-typed pairs, such as IdFamilia and
            // IdSubFamilia, would compile even if swapped.
            this.InsertarPaqueteAsync(ClaveServicio, Nombre, Descripcion, Precio, PrecioSpecified, IdUsuario, IdUsuarioSpecified, IdCategoria, IdCategoriaSpecified, IdModelo, IdModeloSpecified, Costo, CostoSpecified, PrecioMinimo, PrecioMinimoSpecified, Clave, IdProveedor, IdProveedorSpecified, DiasEntrega, DiasEntregaSpecified, Prod, IvaProducto, IvaProductoSpecified, Publicado, PublicadoSpecified, FiltrosVemuebles, IdSubCategoria, IdSubCategoriaSpecified, IdFamilia, IdFamiliaSpecified, IdSubFamilia, IdSubFamiliaSpecified, IdRama, IdRamaSpecified, PublicadoSolraRia, PublicadoSolraRiaSpecified, IdEstilo, IdHabitacion, IdTipoMueble, IdTipoMuebleSpecified, IdSubtipoMueble, IdSubtipoMuebleSpecified, DescuentoAutomatico, DescuentoAutomaticoSpecified, DescripcionSolraria, IdTipoProductoSAT, IdTipoProductoSATSpecified, IdUnidadMedidaSAT, IdUnidadMedidaSATSpecified, MonedaPorProductos, MonedaPorProductosSpecified, FraccionArancelaria, null);
        }
    }
}
