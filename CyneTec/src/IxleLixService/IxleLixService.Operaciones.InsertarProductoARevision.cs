/*
 * Sends requests to remote SOAP operations and reports their answers, each operation through the
 * same pattern on the SoapHttpClientProtocol base. A blocking method packs its inputs into an
 * object array for Invoke. Invoke writes them as one wrapped, literal SOAP request and returns the
 * decoded response values, which the method unpacks into a return value or out parameters. An
 * ...Async method passes the same array to InvokeAsync along with a cached SendOrPostCallback
 * field, and the matching On...OperationCompleted method repackages the base class's
 * InvokeCompletedEventArgs into an operation-specific event. Value-type inputs travel with a
 * paired ...Specified flag that decides whether their element is written at all, so callers must
 * set both. Warning 1591, about public members without XML doc comments, is turned off here and
 * restored after the class.
 */
#pragma warning disable 1591

namespace CyneTec.IxleLixService {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Threading;



    public partial class IxleLixService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the InsertarPaquete call without blocking and returns at once; the outcome
        /// arrives later through InsertarPaqueteCompleted. The base class binds the array below to
        /// the parameters of the method it resolves for the name "InsertarPaquete" by position, so
        /// the values must keep that method's exact order. The ...Specified flags keep their slots
        /// even though they are never written as elements of their own. userState comes back
        /// unchanged in the event's UserState, which lets a handler match each event to its call
        /// when several are in flight, and it is the key the base class's CancelAsync uses.
        /// </summary>
        public void InsertarPaqueteAsync(string ClaveServicio, string Nombre, string Descripcion, decimal Precio, bool PrecioSpecified, int IdUsuario, bool IdUsuarioSpecified, int IdCategoria, bool IdCategoriaSpecified, int IdModelo, bool IdModeloSpecified, decimal Costo, bool CostoSpecified, decimal PrecioMinimo, bool PrecioMinimoSpecified, string Clave, int IdProveedor, bool IdProveedorSpecified, int DiasEntrega, bool DiasEntregaSpecified, ProductosPaquetes[] Prod, decimal IvaProducto, bool IvaProductoSpecified, bool Publicado, bool PublicadoSpecified, string FiltrosVemuebles, int IdSubCategoria, bool IdSubCategoriaSpecified, int IdFamilia, bool IdFamiliaSpecified, int IdSubFamilia, bool IdSubFamiliaSpecified, int IdRama, bool IdRamaSpecified, bool PublicadoSolraRia, bool PublicadoSolraRiaSpecified, string IdEstilo, string IdHabitacion, int IdTipoMueble, bool IdTipoMuebleSpecified, int IdSubtipoMueble, bool IdSubtipoMuebleSpecified, decimal DescuentoAutomatico, bool DescuentoAutomaticoSpecified, string DescripcionSolraria, int IdTipoProductoSAT, bool IdTipoProductoSATSpecified, int IdUnidadMedidaSAT, bool IdUnidadMedidaSATSpecified, int MonedaPorProductos, bool MonedaPorProductosSpecified, string FraccionArancelaria, object userState) {
            // The delegate is built on the first async call and cached in the field, so every
            // later call of this operation reuses the same instance instead of allocating a new
            // one.
            if ((this.InsertarPaqueteOperationCompleted == null)) {
                this.InsertarPaqueteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarPaqueteOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context, sends the request off the
            // calling thread, and later posts the cached callback to that context, so a UI caller
            // gets the event on its own thread. Each Specified flag governs the value just before
            // it: for example, Precio = 0 with PrecioSpecified = false omits the Precio element,
            // while Precio = 0 with PrecioSpecified = true sends 0.
            this.InvokeAsync("InsertarPaquete", new object[] {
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
                        FraccionArancelaria}, this.InsertarPaqueteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context when the call started by InsertarPaqueteAsync ends, whether
        /// it succeeded, failed or was cancelled.
        /// </summary>
        private void OnInsertarPaqueteOperationCompleted(object arg) {
            // With no subscribers the outcome, including any error, is dropped without trace; a
            // caller learns of a failure only by handling the event.
            if ((this.InsertarPaqueteCompleted != null)) {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs: Results holds the
                // decoded response values, Error the exception if the call failed, and Cancelled
                // whether it was cancelled.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged into the
                // operation-specific args, and the event is raised with this proxy as sender.
                this.InsertarPaqueteCompleted(this, new InsertarPaqueteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocks until the InsertarProductoARevision response arrives. The attribute sets the
        /// SOAPAction header and wraps all parameters inside one request element named after the
        /// operation, written as literal XML. String parameters marked IsNullable=true are sent as
        /// elements marked xsi:nil when null instead of being left out. Parameters marked XmlIgnore
        /// are not elements of their own; each tells the serializer whether to write the value just
        /// before it. The integer result comes back through two out parameters rather than a return
        /// value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarProductoARevision", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarProductoARevision([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Nombre, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Descripcion, decimal Precio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PrecioSpecified, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int IdCategoria, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdCategoriaSpecified, int IdModelo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdModeloSpecified, decimal Costo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool CostoSpecified, int Existensia, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ExistensiaSpecified, decimal PrecioMinimo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PrecioMinimoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Clave, int IdProveedor, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdProveedorSpecified, int IdMaterialBase, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMaterialBaseSpecified, int IdMaterialCubierta, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMaterialCubiertaSpecified, int IdMaterialOtro, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMaterialOtroSpecified, int IdMaterialPatas, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMaterialPatasSpecified, int IdMaterialDecorativo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMaterialDecorativoSpecified, int Alto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool AltoSpecified, int Ancho, [System.Xml.Serialization.XmlIgnoreAttribute()] bool AnchoSpecified, int Largo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool LargoSpecified, int DiasEntrega, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DiasEntregaSpecified, int Piso, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PisoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Mensaje1, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Mensaje2, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Mensaje3, int Maximo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool MaximoSpecified, int Minimo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool MinimoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Chaise, out int InsertarProductoARevisionResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool InsertarProductoARevisionResultSpecified) {
            // Invoke throws a SoapException when the server answers with a SOAP fault, and other
            // exceptions on transport failure, so no out value is produced then. The base class
            // pairs array entries with parameters by position; adding a parameter to the signature
            // without the same slot here shifts every later value onto the wrong element.
            object[] results = this.Invoke("InsertarProductoARevision", new object[] {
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
                        Chaise});
            // results holds the response values in declaration order of the out parameters; index
            // 0 is the integer result, which is 0 when the response carried no such element.
            InsertarProductoARevisionResult = ((int)(results[0]));
            // Index 1 is the presence flag for that element, which is how a caller tells a real 0
            // from an absent value: a response without the element yields 0 and false, one
            // containing 0 yields 0 and true.
            InsertarProductoARevisionResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Convenience overload that starts the same call with a null userState, so its completion
        /// event carries no state for telling concurrent calls apart.
        /// </summary>
        public void InsertarProductoARevisionAsync(string ClaveServicio, string Nombre, string Descripcion, decimal Precio, bool PrecioSpecified, int IdUsuario, bool IdUsuarioSpecified, int IdCategoria, bool IdCategoriaSpecified, int IdModelo, bool IdModeloSpecified, decimal Costo, bool CostoSpecified, int Existensia, bool ExistensiaSpecified, decimal PrecioMinimo, bool PrecioMinimoSpecified, string Clave, int IdProveedor, bool IdProveedorSpecified, int IdMaterialBase, bool IdMaterialBaseSpecified, int IdMaterialCubierta, bool IdMaterialCubiertaSpecified, int IdMaterialOtro, bool IdMaterialOtroSpecified, int IdMaterialPatas, bool IdMaterialPatasSpecified, int IdMaterialDecorativo, bool IdMaterialDecorativoSpecified, int Alto, bool AltoSpecified, int Ancho, bool AnchoSpecified, int Largo, bool LargoSpecified, int DiasEntrega, bool DiasEntregaSpecified, int Piso, bool PisoSpecified, string Mensaje1, string Mensaje2, string Mensaje3, int Maximo, bool MaximoSpecified, int Minimo, bool MinimoSpecified, string Chaise) {
            this.InsertarProductoARevisionAsync(ClaveServicio, Nombre, Descripcion, Precio, PrecioSpecified, IdUsuario, IdUsuarioSpecified, IdCategoria, IdCategoriaSpecified, IdModelo, IdModeloSpecified, Costo, CostoSpecified, Existensia, ExistensiaSpecified, PrecioMinimo, PrecioMinimoSpecified, Clave, IdProveedor, IdProveedorSpecified, IdMaterialBase, IdMaterialBaseSpecified, IdMaterialCubierta, IdMaterialCubiertaSpecified, IdMaterialOtro, IdMaterialOtroSpecified, IdMaterialPatas, IdMaterialPatasSpecified, IdMaterialDecorativo, IdMaterialDecorativoSpecified, Alto, AltoSpecified, Ancho, AnchoSpecified, Largo, LargoSpecified, DiasEntrega, DiasEntregaSpecified, Piso, PisoSpecified, Mensaje1, Mensaje2, Mensaje3, Maximo, MaximoSpecified, Minimo, MinimoSpecified, Chaise, null);
        }
        
        /// <summary>
        /// Non-blocking form of InsertarProductoARevision: it takes the same inputs minus the two
        /// out parameters, whose values arrive later inside the InsertarProductoARevisionCompleted
        /// event args.
        /// </summary>
        public void InsertarProductoARevisionAsync(string ClaveServicio, string Nombre, string Descripcion, decimal Precio, bool PrecioSpecified, int IdUsuario, bool IdUsuarioSpecified, int IdCategoria, bool IdCategoriaSpecified, int IdModelo, bool IdModeloSpecified, decimal Costo, bool CostoSpecified, int Existensia, bool ExistensiaSpecified, decimal PrecioMinimo, bool PrecioMinimoSpecified, string Clave, int IdProveedor, bool IdProveedorSpecified, int IdMaterialBase, bool IdMaterialBaseSpecified, int IdMaterialCubierta, bool IdMaterialCubiertaSpecified, int IdMaterialOtro, bool IdMaterialOtroSpecified, int IdMaterialPatas, bool IdMaterialPatasSpecified, int IdMaterialDecorativo, bool IdMaterialDecorativoSpecified, int Alto, bool AltoSpecified, int Ancho, bool AnchoSpecified, int Largo, bool LargoSpecified, int DiasEntrega, bool DiasEntregaSpecified, int Piso, bool PisoSpecified, string Mensaje1, string Mensaje2, string Mensaje3, int Maximo, bool MaximoSpecified, int Minimo, bool MinimoSpecified, string Chaise, object userState) {
            // Built once on first use and cached; every later async call of this operation reuses
            // the delegate.
            if ((this.InsertarProductoARevisionOperationCompleted == null)) {
                this.InsertarProductoARevisionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarProductoARevisionOperationCompleted);
            }
            // The operation name selects the blocking method's serialization metadata, so this
            // array must follow that method's input parameter order exactly, with the out
            // parameters left out.
            this.InvokeAsync("InsertarProductoARevision", new object[] {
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
                        Chaise}, this.InsertarProductoARevisionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises InsertarProductoARevisionCompleted on the captured context; with no subscribers
        /// the result and any error are dropped.
        /// </summary>
        private void OnInsertarProductoARevisionOperationCompleted(object arg) {
            if ((this.InsertarProductoARevisionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is the same array the blocking method unpacks, with the integer at index
                // 0 and its presence flag at index 1; it is forwarded unopened to the event args.
                this.InsertarProductoARevisionCompleted(this, new InsertarProductoARevisionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocks until the InsertarEntradaProductos response arrives and returns its single
        /// string. The return attribute lets the response carry a nil element, which comes back as
        /// null, so callers must handle a null result. Serie is a nullable string; each int input
        /// has its own Specified flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarEntradaProductos", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InsertarEntradaProductos([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int IdProducto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdProductoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Serie, int IdSucursal, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdSucursalSpecified, int IdUbicacion, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUbicacionSpecified, int Cantidad, [System.Xml.Serialization.XmlIgnoreAttribute()] bool CantidadSpecified) {
            // Every int input is followed by its flag; for example, Cantidad = 5 with
            // CantidadSpecified = false writes no Cantidad element at all, so the server never
            // sees the 5.
            object[] results = this.Invoke("InsertarEntradaProductos", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdProducto,
                        IdProductoSpecified,
                        Serie,
                        IdSucursal,
                        IdSucursalSpecified,
                        IdUbicacion,
                        IdUbicacionSpecified,
                        Cantidad,
                        CantidadSpecified});
            // The response has one value, so results has one element; the cast to string also
            // succeeds for a null entry, returning null rather than throwing.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the same call with a null userState, so handlers cannot tell concurrent calls
        /// apart by state.
        /// </summary>
        public void InsertarEntradaProductosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdProducto, bool IdProductoSpecified, string Serie, int IdSucursal, bool IdSucursalSpecified, int IdUbicacion, bool IdUbicacionSpecified, int Cantidad, bool CantidadSpecified) {
            this.InsertarEntradaProductosAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, IdProducto, IdProductoSpecified, Serie, IdSucursal, IdSucursalSpecified, IdUbicacion, IdUbicacionSpecified, Cantidad, CantidadSpecified, null);
        }
        
        /// <summary>
        /// Non-blocking form of InsertarEntradaProductos; its string result arrives later inside
        /// the InsertarEntradaProductosCompleted event args, and userState comes back with it.
        /// </summary>
        public void InsertarEntradaProductosAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdProducto, bool IdProductoSpecified, string Serie, int IdSucursal, bool IdSucursalSpecified, int IdUbicacion, bool IdUbicacionSpecified, int Cantidad, bool CantidadSpecified, object userState) {
            if ((this.InsertarEntradaProductosOperationCompleted == null)) {
                this.InsertarEntradaProductosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarEntradaProductosOperationCompleted);
            }
            // Same positional rule as the blocking method: twelve values in its parameter order,
            // each flag directly after the value it governs.
            this.InvokeAsync("InsertarEntradaProductos", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdProducto,
                        IdProductoSpecified,
                        Serie,
                        IdSucursal,
                        IdSucursalSpecified,
                        IdUbicacion,
                        IdUbicacionSpecified,
                        Cantidad,
                        CantidadSpecified}, this.InsertarEntradaProductosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises InsertarEntradaProductosCompleted on the captured context when the call ends;
        /// nothing happens if no handler is attached.
        /// </summary>
        private void OnInsertarEntradaProductosOperationCompleted(object arg) {
            if ((this.InsertarEntradaProductosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds one element, the string the blocking method would have returned,
                // possibly null.
                this.InsertarEntradaProductosCompleted(this, new InsertarEntradaProductosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocks until the InsertarIntercambioProductosSucursales response arrives and returns a
        /// string that may be null. IdSucursalOrigen, IdSucursalDestino, TomarBodega and TomarPiso
        /// are plain ints, each with its own Specified flag; the proxy checks none of them against
        /// the others, so any combination, including equal origin and destination values, is sent
        /// as given.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarIntercambioProductosSucursales", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InsertarIntercambioProductosSucursales([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int IdProducto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdProductoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Serie, int IdSucursalOrigen, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdSucursalOrigenSpecified, int IdSucursalDestino, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdSucursalDestinoSpecified, int IdUbicacion, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUbicacionSpecified, int Cantidad, [System.Xml.Serialization.XmlIgnoreAttribute()] bool CantidadSpecified, int TomarBodega, [System.Xml.Serialization.XmlIgnoreAttribute()] bool TomarBodegaSpecified, int TomarPiso, [System.Xml.Serialization.XmlIgnoreAttribute()] bool TomarPisoSpecified) {
            // Eighteen values in parameter order; a flag left false drops the value before it even
            // when that value is nonzero, e.g. IdSucursalDestino = 7 with
            // IdSucursalDestinoSpecified = false sends no IdSucursalDestino element.
            object[] results = this.Invoke("InsertarIntercambioProductosSucursales", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdProducto,
                        IdProductoSpecified,
                        Serie,
                        IdSucursalOrigen,
                        IdSucursalOrigenSpecified,
                        IdSucursalDestino,
                        IdSucursalDestinoSpecified,
                        IdUbicacion,
                        IdUbicacionSpecified,
                        Cantidad,
                        CantidadSpecified,
                        TomarBodega,
                        TomarBodegaSpecified,
                        TomarPiso,
                        TomarPisoSpecified});
            // One response value; a nil or absent result element comes back as null, and the cast
            // passes it through without throwing.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the same call with a null userState.
        /// </summary>
        public void InsertarIntercambioProductosSucursalesAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdProducto, bool IdProductoSpecified, string Serie, int IdSucursalOrigen, bool IdSucursalOrigenSpecified, int IdSucursalDestino, bool IdSucursalDestinoSpecified, int IdUbicacion, bool IdUbicacionSpecified, int Cantidad, bool CantidadSpecified, int TomarBodega, bool TomarBodegaSpecified, int TomarPiso, bool TomarPisoSpecified) {
            this.InsertarIntercambioProductosSucursalesAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, IdProducto, IdProductoSpecified, Serie, IdSucursalOrigen, IdSucursalOrigenSpecified, IdSucursalDestino, IdSucursalDestinoSpecified, IdUbicacion, IdUbicacionSpecified, Cantidad, CantidadSpecified, TomarBodega, TomarBodegaSpecified, TomarPiso, TomarPisoSpecified, null);
        }
        
        /// <summary>
        /// Non-blocking form of InsertarIntercambioProductosSucursales; the string result and any
        /// error arrive in the InsertarIntercambioProductosSucursalesCompleted event args.
        /// </summary>
        public void InsertarIntercambioProductosSucursalesAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdProducto, bool IdProductoSpecified, string Serie, int IdSucursalOrigen, bool IdSucursalOrigenSpecified, int IdSucursalDestino, bool IdSucursalDestinoSpecified, int IdUbicacion, bool IdUbicacionSpecified, int Cantidad, bool CantidadSpecified, int TomarBodega, bool TomarBodegaSpecified, int TomarPiso, bool TomarPisoSpecified, object userState) {
            if ((this.InsertarIntercambioProductosSucursalesOperationCompleted == null)) {
                this.InsertarIntercambioProductosSucursalesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarIntercambioProductosSucursalesOperationCompleted);
            }
            // The eighteen values must stay in the blocking method's parameter order, since the
            // base class binds them by position through the operation name.
            this.InvokeAsync("InsertarIntercambioProductosSucursales", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdProducto,
                        IdProductoSpecified,
                        Serie,
                        IdSucursalOrigen,
                        IdSucursalOrigenSpecified,
                        IdSucursalDestino,
                        IdSucursalDestinoSpecified,
                        IdUbicacion,
                        IdUbicacionSpecified,
                        Cantidad,
                        CantidadSpecified,
                        TomarBodega,
                        TomarBodegaSpecified,
                        TomarPiso,
                        TomarPisoSpecified}, this.InsertarIntercambioProductosSucursalesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises InsertarIntercambioProductosSucursalesCompleted on the captured context; with no
        /// subscribers the result and any error are lost.
        /// </summary>
        private void OnInsertarIntercambioProductosSucursalesOperationCompleted(object arg) {
            if ((this.InsertarIntercambioProductosSucursalesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertarIntercambioProductosSucursalesCompleted(this, new InsertarIntercambioProductosSucursalesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocks until InsertarPagos replies. Precio and Comision are decimals with their own
        /// Specified flags, and Concepto, Voucher, NoCuenta and FolioRecibo are nullable strings
        /// sent as nil elements when null. As with InsertarProductoARevision, the integer result
        /// returns through an out value plus its presence flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarPagos", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarPagos([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdCliente, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdClienteSpecified, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int IdVenta, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdVentaSpecified, decimal Precio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PrecioSpecified, int FormaPago, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FormaPagoSpecified, int NoRecibo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool NoReciboSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Concepto, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Voucher, decimal Comision, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ComisionSpecified, int IdMonedero, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMonederoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NoCuenta, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string FolioRecibo, out int InsertarPagosResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool InsertarPagosResultSpecified) {
            // Twenty-one values in parameter order; the two out parameters have no slot here
            // because the array carries only inputs.
            object[] results = this.Invoke("InsertarPagos", new object[] {
                        ClaveServicio,
                        IdCliente,
                        IdClienteSpecified,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdVenta,
                        IdVentaSpecified,
                        Precio,
                        PrecioSpecified,
                        FormaPago,
                        FormaPagoSpecified,
                        NoRecibo,
                        NoReciboSpecified,
                        Concepto,
                        Voucher,
                        Comision,
                        ComisionSpecified,
                        IdMonedero,
                        IdMonederoSpecified,
                        NoCuenta,
                        FolioRecibo});
            // Index 0 is the integer result, 0 when the response omitted it.
            InsertarPagosResult = ((int)(results[0]));
            // Index 1 says whether that element was present, separating a real 0 from no value.
            InsertarPagosResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Starts the same call with a null userState.
        /// </summary>
        public void InsertarPagosAsync(string ClaveServicio, int IdCliente, bool IdClienteSpecified, int IdUsuario, bool IdUsuarioSpecified, int IdVenta, bool IdVentaSpecified, decimal Precio, bool PrecioSpecified, int FormaPago, bool FormaPagoSpecified, int NoRecibo, bool NoReciboSpecified, string Concepto, string Voucher, decimal Comision, bool ComisionSpecified, int IdMonedero, bool IdMonederoSpecified, string NoCuenta, string FolioRecibo) {
            this.InsertarPagosAsync(ClaveServicio, IdCliente, IdClienteSpecified, IdUsuario, IdUsuarioSpecified, IdVenta, IdVentaSpecified, Precio, PrecioSpecified, FormaPago, FormaPagoSpecified, NoRecibo, NoReciboSpecified, Concepto, Voucher, Comision, ComisionSpecified, IdMonedero, IdMonederoSpecified, NoCuenta, FolioRecibo, null);
        }
        
        /// <summary>
        /// Non-blocking form of InsertarPagos; the integer result and its presence flag arrive
        /// later in the InsertarPagosCompleted event args.
        /// </summary>
        public void InsertarPagosAsync(string ClaveServicio, int IdCliente, bool IdClienteSpecified, int IdUsuario, bool IdUsuarioSpecified, int IdVenta, bool IdVentaSpecified, decimal Precio, bool PrecioSpecified, int FormaPago, bool FormaPagoSpecified, int NoRecibo, bool NoReciboSpecified, string Concepto, string Voucher, decimal Comision, bool ComisionSpecified, int IdMonedero, bool IdMonederoSpecified, string NoCuenta, string FolioRecibo, object userState) {
            if ((this.InsertarPagosOperationCompleted == null)) {
                this.InsertarPagosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarPagosOperationCompleted);
            }
            // The twenty-one values must stay in the blocking method's parameter order.
            this.InvokeAsync("InsertarPagos", new object[] {
                        ClaveServicio,
                        IdCliente,
                        IdClienteSpecified,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdVenta,
                        IdVentaSpecified,
                        Precio,
                        PrecioSpecified,
                        FormaPago,
                        FormaPagoSpecified,
                        NoRecibo,
                        NoReciboSpecified,
                        Concepto,
                        Voucher,
                        Comision,
                        ComisionSpecified,
                        IdMonedero,
                        IdMonederoSpecified,
                        NoCuenta,
                        FolioRecibo}, this.InsertarPagosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises InsertarPagosCompleted on the captured context; with no handler attached the
        /// outcome, errors included, is discarded.
        /// </summary>
        private void OnInsertarPagosOperationCompleted(object arg) {
            if ((this.InsertarPagosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertarPagosCompleted(this, new InsertarPagosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocks until InsertarPagosLetra replies. Pagada is a bool sent with its own flag: Pagada
        /// = false with PagadaSpecified = false writes no Pagada element, while Pagada = false with
        /// PagadaSpecified = true writes false. Precio and MontoAbonado are separate decimals, each
        /// with its own flag. The integer result returns through an out value and its presence
        /// flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarPagosLetra", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarPagosLetra([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int IdLetra, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdLetraSpecified, decimal Precio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PrecioSpecified, int FormaPago, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FormaPagoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Concepto, decimal MontoAbonado, [System.Xml.Serialization.XmlIgnoreAttribute()] bool MontoAbonadoSpecified, bool Pagada, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PagadaSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Voucher, int IdMonedero, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdMonederoSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NoCuenta, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string FolioRecibo, out int InsertarPagosLetraResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool InsertarPagosLetraResultSpecified) {
            // Nineteen values in parameter order, each flag directly after the value it controls
            // and the out parameters left out.
            object[] results = this.Invoke("InsertarPagosLetra", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdLetra,
                        IdLetraSpecified,
                        Precio,
                        PrecioSpecified,
                        FormaPago,
                        FormaPagoSpecified,
                        Concepto,
                        MontoAbonado,
                        MontoAbonadoSpecified,
                        Pagada,
                        PagadaSpecified,
                        Voucher,
                        IdMonedero,
                        IdMonederoSpecified,
                        NoCuenta,
                        FolioRecibo});
            // Index 0 is the integer result, 0 when the response omitted the element.
            InsertarPagosLetraResult = ((int)(results[0]));
            // Index 1 says whether the result element was present, so 0 and false means no value
            // rather than a real 0.
            InsertarPagosLetraResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Starts the call without blocking by forwarding every argument unchanged plus a null
        /// userState.
        /// </summary>
        public void InsertarPagosLetraAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdLetra, bool IdLetraSpecified, decimal Precio, bool PrecioSpecified, int FormaPago, bool FormaPagoSpecified, string Concepto, decimal MontoAbonado, bool MontoAbonadoSpecified, bool Pagada, bool PagadaSpecified, string Voucher, int IdMonedero, bool IdMonederoSpecified, string NoCuenta, string FolioRecibo) {
            this.InsertarPagosLetraAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, IdLetra, IdLetraSpecified, Precio, PrecioSpecified, FormaPago, FormaPagoSpecified, Concepto, MontoAbonado, MontoAbonadoSpecified, Pagada, PagadaSpecified, Voucher, IdMonedero, IdMonederoSpecified, NoCuenta, FolioRecibo, null);
        }
    }
}

#pragma warning restore 1591
