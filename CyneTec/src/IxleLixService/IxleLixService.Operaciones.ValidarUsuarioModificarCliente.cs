namespace CyneTec.IxleLixService {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class IxleLixService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public void InsertarPermisosUsuarioAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, bool ModificarClientes, bool ModificarClientesSpecified, bool CrearCliente, bool CrearClienteSpecified, bool BorrarCliente, bool BorrarClienteSpecified, bool AsignarPedido, bool AsignarPedidoSpecified, bool CancelarEntregaPedido, bool CancelarEntregaPedidoSpecified, bool DesasignarPedido, bool DesasignarPedidoSpecified, bool RestringirUsuarioProductos, bool RestringirUsuarioProductosSpecified, bool QuitarCostosProductos, bool QuitarCostosProductosSpecified, bool CrearConveniosCredito, bool CrearConveniosCreditoSpecified, bool ModificarLineaCredito, bool ModificarLineaCreditoSpecified, bool DevolucionesProductos, bool DevolucionesProductosSpecified, bool MueblesPedidos, bool MueblesPedidosSpecified, bool PedidosPorConfirmar, bool PedidosPorConfirmarSpecified, bool PedidosConfirmados, bool PedidosConfirmadosSpecified, bool PedidosAsignados, bool PedidosAsignadosSpecified, bool MueblesEnTransito, bool MueblesEnTransitoSpecified, bool ModificarVenta, bool ModificarVentaSpecified, bool UsuarioPuedeFacturar, bool UsuarioPuedeFacturarSpecified, bool CancelarVenta, bool CancelarVentaSpecified, bool ModificarGastos1, bool ModificarGastos1Specified, bool BorrarGastos, bool BorrarGastosSpecified, bool CrearGastos, bool CrearGastosSpecified, bool BorrarMateriaPrima, bool BorrarMateriaPrimaSpecified, bool ComprasPorAsignar, bool ComprasPorAsignarSpecified, bool IntercambioProductos, bool IntercambioProductosSpecified, bool BorrarDocumentosCredito, bool BorrarDocumentosCreditoSpecified, bool MostrarCatalogoInventarios, bool MostrarCatalogoInventariosSpecified, bool CancelarVentaEntregada, bool CancelarVentaEntregadaSpecified) {
            this.InsertarPermisosUsuarioAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, ModificarClientes, ModificarClientesSpecified, CrearCliente, CrearClienteSpecified, BorrarCliente, BorrarClienteSpecified, AsignarPedido, AsignarPedidoSpecified, CancelarEntregaPedido, CancelarEntregaPedidoSpecified, DesasignarPedido, DesasignarPedidoSpecified, RestringirUsuarioProductos, RestringirUsuarioProductosSpecified, QuitarCostosProductos, QuitarCostosProductosSpecified, CrearConveniosCredito, CrearConveniosCreditoSpecified, ModificarLineaCredito, ModificarLineaCreditoSpecified, DevolucionesProductos, DevolucionesProductosSpecified, MueblesPedidos, MueblesPedidosSpecified, PedidosPorConfirmar, PedidosPorConfirmarSpecified, PedidosConfirmados, PedidosConfirmadosSpecified, PedidosAsignados, PedidosAsignadosSpecified, MueblesEnTransito, MueblesEnTransitoSpecified, ModificarVenta, ModificarVentaSpecified, UsuarioPuedeFacturar, UsuarioPuedeFacturarSpecified, CancelarVenta, CancelarVentaSpecified, ModificarGastos1, ModificarGastos1Specified, BorrarGastos, BorrarGastosSpecified, CrearGastos, CrearGastosSpecified, BorrarMateriaPrima, BorrarMateriaPrimaSpecified, ComprasPorAsignar, ComprasPorAsignarSpecified, IntercambioProductos, IntercambioProductosSpecified, BorrarDocumentosCredito, BorrarDocumentosCreditoSpecified, MostrarCatalogoInventarios, MostrarCatalogoInventariosSpecified, CancelarVentaEntregada, CancelarVentaEntregadaSpecified, null);
        }
        
        public void InsertarPermisosUsuarioAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, bool ModificarClientes, bool ModificarClientesSpecified, bool CrearCliente, bool CrearClienteSpecified, bool BorrarCliente, bool BorrarClienteSpecified, bool AsignarPedido, bool AsignarPedidoSpecified, bool CancelarEntregaPedido, bool CancelarEntregaPedidoSpecified, bool DesasignarPedido, bool DesasignarPedidoSpecified, bool RestringirUsuarioProductos, bool RestringirUsuarioProductosSpecified, bool QuitarCostosProductos, bool QuitarCostosProductosSpecified, bool CrearConveniosCredito, bool CrearConveniosCreditoSpecified, bool ModificarLineaCredito, bool ModificarLineaCreditoSpecified, bool DevolucionesProductos, bool DevolucionesProductosSpecified, bool MueblesPedidos, bool MueblesPedidosSpecified, bool PedidosPorConfirmar, bool PedidosPorConfirmarSpecified, bool PedidosConfirmados, bool PedidosConfirmadosSpecified, bool PedidosAsignados, bool PedidosAsignadosSpecified, bool MueblesEnTransito, bool MueblesEnTransitoSpecified, bool ModificarVenta, bool ModificarVentaSpecified, bool UsuarioPuedeFacturar, bool UsuarioPuedeFacturarSpecified, bool CancelarVenta, bool CancelarVentaSpecified, bool ModificarGastos1, bool ModificarGastos1Specified, bool BorrarGastos, bool BorrarGastosSpecified, bool CrearGastos, bool CrearGastosSpecified, bool BorrarMateriaPrima, bool BorrarMateriaPrimaSpecified, bool ComprasPorAsignar, bool ComprasPorAsignarSpecified, bool IntercambioProductos, bool IntercambioProductosSpecified, bool BorrarDocumentosCredito, bool BorrarDocumentosCreditoSpecified, bool MostrarCatalogoInventarios, bool MostrarCatalogoInventariosSpecified, bool CancelarVentaEntregada, bool CancelarVentaEntregadaSpecified, object userState) {
            if ((this.InsertarPermisosUsuarioOperationCompleted == null)) {
                this.InsertarPermisosUsuarioOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarPermisosUsuarioOperationCompleted);
            }
            this.InvokeAsync("InsertarPermisosUsuario", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        ModificarClientes,
                        ModificarClientesSpecified,
                        CrearCliente,
                        CrearClienteSpecified,
                        BorrarCliente,
                        BorrarClienteSpecified,
                        AsignarPedido,
                        AsignarPedidoSpecified,
                        CancelarEntregaPedido,
                        CancelarEntregaPedidoSpecified,
                        DesasignarPedido,
                        DesasignarPedidoSpecified,
                        RestringirUsuarioProductos,
                        RestringirUsuarioProductosSpecified,
                        QuitarCostosProductos,
                        QuitarCostosProductosSpecified,
                        CrearConveniosCredito,
                        CrearConveniosCreditoSpecified,
                        ModificarLineaCredito,
                        ModificarLineaCreditoSpecified,
                        DevolucionesProductos,
                        DevolucionesProductosSpecified,
                        MueblesPedidos,
                        MueblesPedidosSpecified,
                        PedidosPorConfirmar,
                        PedidosPorConfirmarSpecified,
                        PedidosConfirmados,
                        PedidosConfirmadosSpecified,
                        PedidosAsignados,
                        PedidosAsignadosSpecified,
                        MueblesEnTransito,
                        MueblesEnTransitoSpecified,
                        ModificarVenta,
                        ModificarVentaSpecified,
                        UsuarioPuedeFacturar,
                        UsuarioPuedeFacturarSpecified,
                        CancelarVenta,
                        CancelarVentaSpecified,
                        ModificarGastos1,
                        ModificarGastos1Specified,
                        BorrarGastos,
                        BorrarGastosSpecified,
                        CrearGastos,
                        CrearGastosSpecified,
                        BorrarMateriaPrima,
                        BorrarMateriaPrimaSpecified,
                        ComprasPorAsignar,
                        ComprasPorAsignarSpecified,
                        IntercambioProductos,
                        IntercambioProductosSpecified,
                        BorrarDocumentosCredito,
                        BorrarDocumentosCreditoSpecified,
                        MostrarCatalogoInventarios,
                        MostrarCatalogoInventariosSpecified,
                        CancelarVentaEntregada,
                        CancelarVentaEntregadaSpecified}, this.InsertarPermisosUsuarioOperationCompleted, userState);
        }
        
        private void OnInsertarPermisosUsuarioOperationCompleted(object arg) {
            if ((this.InsertarPermisosUsuarioCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertarPermisosUsuarioCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ValidarUsuarioModificarCliente", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ValidarUsuarioModificarCliente([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, out bool ValidarUsuarioModificarClienteResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ValidarUsuarioModificarClienteResultSpecified) {
            object[] results = this.Invoke("ValidarUsuarioModificarCliente", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified});
            ValidarUsuarioModificarClienteResult = ((bool)(results[0]));
            ValidarUsuarioModificarClienteResultSpecified = ((bool)(results[1]));
        }
        
        public void ValidarUsuarioModificarClienteAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified) {
            this.ValidarUsuarioModificarClienteAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, null);
        }
        
        public void ValidarUsuarioModificarClienteAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, object userState) {
            if ((this.ValidarUsuarioModificarClienteOperationCompleted == null)) {
                this.ValidarUsuarioModificarClienteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidarUsuarioModificarClienteOperationCompleted);
            }
            this.InvokeAsync("ValidarUsuarioModificarCliente", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified}, this.ValidarUsuarioModificarClienteOperationCompleted, userState);
        }
        
        private void OnValidarUsuarioModificarClienteOperationCompleted(object arg) {
            if ((this.ValidarUsuarioModificarClienteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidarUsuarioModificarClienteCompleted(this, new ValidarUsuarioModificarClienteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerProductosEnOrdenDevolucion", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ProductosEnOrdenDevlucion[] ObtenerProductosEnOrdenDevolucion([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdProducto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdProductoSpecified) {
            object[] results = this.Invoke("ObtenerProductosEnOrdenDevolucion", new object[] {
                        ClaveServicio,
                        IdProducto,
                        IdProductoSpecified});
            return ((ProductosEnOrdenDevlucion[])(results[0]));
        }
        
        public void ObtenerProductosEnOrdenDevolucionAsync(string ClaveServicio, int IdProducto, bool IdProductoSpecified) {
            this.ObtenerProductosEnOrdenDevolucionAsync(ClaveServicio, IdProducto, IdProductoSpecified, null);
        }
        
        public void ObtenerProductosEnOrdenDevolucionAsync(string ClaveServicio, int IdProducto, bool IdProductoSpecified, object userState) {
            if ((this.ObtenerProductosEnOrdenDevolucionOperationCompleted == null)) {
                this.ObtenerProductosEnOrdenDevolucionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerProductosEnOrdenDevolucionOperationCompleted);
            }
            this.InvokeAsync("ObtenerProductosEnOrdenDevolucion", new object[] {
                        ClaveServicio,
                        IdProducto,
                        IdProductoSpecified}, this.ObtenerProductosEnOrdenDevolucionOperationCompleted, userState);
        }
        
        private void OnObtenerProductosEnOrdenDevolucionOperationCompleted(object arg) {
            if ((this.ObtenerProductosEnOrdenDevolucionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerProductosEnOrdenDevolucionCompleted(this, new ObtenerProductosEnOrdenDevolucionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarDevolucionesProveedor", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarDevolucionesProveedor([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int IdProveedor, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdProveedorSpecified, decimal Total, [System.Xml.Serialization.XmlIgnoreAttribute()] bool TotalSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")] ProductosVentas[] Productos, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Comentario, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ListaFacturas, out int InsertarDevolucionesProveedorResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool InsertarDevolucionesProveedorResultSpecified) {
            object[] results = this.Invoke("InsertarDevolucionesProveedor", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdProveedor,
                        IdProveedorSpecified,
                        Total,
                        TotalSpecified,
                        Productos,
                        Comentario,
                        ListaFacturas});
            InsertarDevolucionesProveedorResult = ((int)(results[0]));
            InsertarDevolucionesProveedorResultSpecified = ((bool)(results[1]));
        }
        
        public void InsertarDevolucionesProveedorAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdProveedor, bool IdProveedorSpecified, decimal Total, bool TotalSpecified, ProductosVentas[] Productos, string Comentario, string ListaFacturas) {
            this.InsertarDevolucionesProveedorAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, IdProveedor, IdProveedorSpecified, Total, TotalSpecified, Productos, Comentario, ListaFacturas, null);
        }
        
        public void InsertarDevolucionesProveedorAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdProveedor, bool IdProveedorSpecified, decimal Total, bool TotalSpecified, ProductosVentas[] Productos, string Comentario, string ListaFacturas, object userState) {
            if ((this.InsertarDevolucionesProveedorOperationCompleted == null)) {
                this.InsertarDevolucionesProveedorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarDevolucionesProveedorOperationCompleted);
            }
            this.InvokeAsync("InsertarDevolucionesProveedor", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdProveedor,
                        IdProveedorSpecified,
                        Total,
                        TotalSpecified,
                        Productos,
                        Comentario,
                        ListaFacturas}, this.InsertarDevolucionesProveedorOperationCompleted, userState);
        }
        
        private void OnInsertarDevolucionesProveedorOperationCompleted(object arg) {
            if ((this.InsertarDevolucionesProveedorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertarDevolucionesProveedorCompleted(this, new InsertarDevolucionesProveedorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarDevolcionesProveedorPartes", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarDevolcionesProveedorPartes([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")] ProductosVentas[] Productos, int IdPedido, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdPedidoSpecified, out int InsertarDevolcionesProveedorPartesResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool InsertarDevolcionesProveedorPartesResultSpecified) {
            object[] results = this.Invoke("InsertarDevolcionesProveedorPartes", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Productos,
                        IdPedido,
                        IdPedidoSpecified});
            InsertarDevolcionesProveedorPartesResult = ((int)(results[0]));
            InsertarDevolcionesProveedorPartesResultSpecified = ((bool)(results[1]));
        }
        
        public void InsertarDevolcionesProveedorPartesAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, ProductosVentas[] Productos, int IdPedido, bool IdPedidoSpecified) {
            this.InsertarDevolcionesProveedorPartesAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Productos, IdPedido, IdPedidoSpecified, null);
        }
        
        public void InsertarDevolcionesProveedorPartesAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, ProductosVentas[] Productos, int IdPedido, bool IdPedidoSpecified, object userState) {
            if ((this.InsertarDevolcionesProveedorPartesOperationCompleted == null)) {
                this.InsertarDevolcionesProveedorPartesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarDevolcionesProveedorPartesOperationCompleted);
            }
            this.InvokeAsync("InsertarDevolcionesProveedorPartes", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Productos,
                        IdPedido,
                        IdPedidoSpecified}, this.InsertarDevolcionesProveedorPartesOperationCompleted, userState);
        }
        
        private void OnInsertarDevolcionesProveedorPartesOperationCompleted(object arg) {
            if ((this.InsertarDevolcionesProveedorPartesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertarDevolcionesProveedorPartesCompleted(this, new InsertarDevolcionesProveedorPartesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerProductosOrdenesDetalleProveedorDevolucion" +
            "", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ProductoOrdenes[] ObtenerProductosOrdenesDetalleProveedorDevolucion([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int IdProducto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdProductoSpecified, int IdProveedor, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdProveedorSpecified) {
            object[] results = this.Invoke("ObtenerProductosOrdenesDetalleProveedorDevolucion", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdProducto,
                        IdProductoSpecified,
                        IdProveedor,
                        IdProveedorSpecified});
            return ((ProductoOrdenes[])(results[0]));
        }
        
        public void ObtenerProductosOrdenesDetalleProveedorDevolucionAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdProducto, bool IdProductoSpecified, int IdProveedor, bool IdProveedorSpecified) {
            this.ObtenerProductosOrdenesDetalleProveedorDevolucionAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, IdProducto, IdProductoSpecified, IdProveedor, IdProveedorSpecified, null);
        }
        
        public void ObtenerProductosOrdenesDetalleProveedorDevolucionAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdProducto, bool IdProductoSpecified, int IdProveedor, bool IdProveedorSpecified, object userState) {
            if ((this.ObtenerProductosOrdenesDetalleProveedorDevolucionOperationCompleted == null)) {
                this.ObtenerProductosOrdenesDetalleProveedorDevolucionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerProductosOrdenesDetalleProveedorDevolucionOperationCompleted);
            }
            this.InvokeAsync("ObtenerProductosOrdenesDetalleProveedorDevolucion", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdProducto,
                        IdProductoSpecified,
                        IdProveedor,
                        IdProveedorSpecified}, this.ObtenerProductosOrdenesDetalleProveedorDevolucionOperationCompleted, userState);
        }
        
        private void OnObtenerProductosOrdenesDetalleProveedorDevolucionOperationCompleted(object arg) {
            if ((this.ObtenerProductosOrdenesDetalleProveedorDevolucionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerProductosOrdenesDetalleProveedorDevolucionCompleted(this, new ObtenerProductosOrdenesDetalleProveedorDevolucionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerProductosOrdenesRedProveedoresDevoluciones" +
            "", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ProductoOrdenes2[] ObtenerProductosOrdenesRedProveedoresDevoluciones([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, int IdProveedor, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdProveedorSpecified) {
            object[] results = this.Invoke("ObtenerProductosOrdenesRedProveedoresDevoluciones", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdProveedor,
                        IdProveedorSpecified});
            return ((ProductoOrdenes2[])(results[0]));
        }
        
        public void ObtenerProductosOrdenesRedProveedoresDevolucionesAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdProveedor, bool IdProveedorSpecified) {
            this.ObtenerProductosOrdenesRedProveedoresDevolucionesAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, IdProveedor, IdProveedorSpecified, null);
        }
        
        public void ObtenerProductosOrdenesRedProveedoresDevolucionesAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, int IdProveedor, bool IdProveedorSpecified, object userState) {
            if ((this.ObtenerProductosOrdenesRedProveedoresDevolucionesOperationCompleted == null)) {
                this.ObtenerProductosOrdenesRedProveedoresDevolucionesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerProductosOrdenesRedProveedoresDevolucionesOperationCompleted);
            }
            this.InvokeAsync("ObtenerProductosOrdenesRedProveedoresDevoluciones", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        IdProveedor,
                        IdProveedorSpecified}, this.ObtenerProductosOrdenesRedProveedoresDevolucionesOperationCompleted, userState);
        }
        
        private void OnObtenerProductosOrdenesRedProveedoresDevolucionesOperationCompleted(object arg) {
            if ((this.ObtenerProductosOrdenesRedProveedoresDevolucionesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ObtenerProductosOrdenesRedProveedoresDevolucionesCompleted(this, new ObtenerProductosOrdenesRedProveedoresDevolucionesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerProximoDiaEntregaMatriz", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ObtenerProximoDiaEntregaMatriz([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Productos, System.DateTime FechaEntrega, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaEntregaSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")] ProductosVentas[] ListaProductos, out System.DateTime ObtenerProximoDiaEntregaMatrizResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool ObtenerProximoDiaEntregaMatrizResultSpecified) {
            object[] results = this.Invoke("ObtenerProximoDiaEntregaMatriz", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Productos,
                        FechaEntrega,
                        FechaEntregaSpecified,
                        ListaProductos});
            ObtenerProximoDiaEntregaMatrizResult = ((System.DateTime)(results[0]));
            ObtenerProximoDiaEntregaMatrizResultSpecified = ((bool)(results[1]));
        }
        
        public void ObtenerProximoDiaEntregaMatrizAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Productos, System.DateTime FechaEntrega, bool FechaEntregaSpecified, ProductosVentas[] ListaProductos) {
            this.ObtenerProximoDiaEntregaMatrizAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Productos, FechaEntrega, FechaEntregaSpecified, ListaProductos, null);
        }
    }
}
