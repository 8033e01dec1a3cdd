/*
 * Calls a remote SOAP service for the product catalogue: listing families under a family or
 * subcategory, inserting and renaming subcategories, families and subfamilies, listing images for
 * a product, and pulling a filtered sales report. Each operation comes in three forms. The
 * blocking form sends its arguments through Invoke and casts the returned object array. The async
 * form hands the same array to InvokeAsync with a completion callback, which is created lazily and
 * kept in a field. That callback, On…OperationCompleted, unwraps InvokeCompletedEventArgs and
 * raises the matching Completed event, so results and errors of async calls reach the caller only
 * through those events.
 */
namespace CyneTec.IxleLixService {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class IxleLixService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion callback for the ObtenerSubCategoriasProductos async call, handed to
        /// InvokeAsync through its SendOrPostCallback field; it follows the same unwrap-and-raise
        /// pattern as the other callbacks in this class.
        /// </summary>
        private void OnObtenerSubCategoriasProductosOperationCompleted(object arg) {
			// With no subscriber the completion is dropped silently, including any Error, so a
			// caller that starts the async call without handling this event never learns whether
			// it failed.
			if ((this.ObtenerSubCategoriasProductosCompleted != null)) {
				// The cast holds because InvokeAsync always passes an InvokeCompletedEventArgs to
				// the callback it was given, whatever object type the SendOrPostCallback signature
				// declares.
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Results, Error, Cancelled and UserState are passed on unchanged; the typed args
				// class wraps the raw Results array for the subscriber.
				this.ObtenerSubCategoriasProductosCompleted(this, new ObtenerSubCategoriasProductosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerSubFamilias", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public FamiliasProductos[] ObtenerSubFamilias([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdFamilia, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdFamiliaSpecified) {
            // Invoke finds the SOAP metadata by the method name, so the array must match this
            // method's parameter order, including the Specified flags. A SOAP fault surfaces here
            // as a SoapException, and a transport failure as a WebException.
            object[] results = this.Invoke("ObtenerSubFamilias", new object[] {
                        ClaveServicio,
                        IdFamilia,
                        IdFamiliaSpecified});
            // The response array is marked IsNullable, so an xsi:nil reply casts to null rather
            // than to an empty array; callers must check for null before iterating.
            return ((FamiliasProductos[])(results[0]));
        }
        
        /// <remarks/>
        public void ObtenerSubFamiliasAsync(string ClaveServicio, int IdFamilia, bool IdFamiliaSpecified) {
            // Passing a null userState means the caller cannot tell overlapping calls apart in the
            // Completed handler; use the overload with userState for that.
            this.ObtenerSubFamiliasAsync(ClaveServicio, IdFamilia, IdFamiliaSpecified, null);
        }
        
        /// <remarks/>
        public void ObtenerSubFamiliasAsync(string ClaveServicio, int IdFamilia, bool IdFamiliaSpecified, object userState) {
            // The delegate is built on first use and then reused for every later
            // ObtenerSubFamilias async call on this instance.
            if ((this.ObtenerSubFamiliasOperationCompleted == null)) {
                this.ObtenerSubFamiliasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerSubFamiliasOperationCompleted);
            }
            // InvokeAsync reuses the SOAP attributes of the synchronous ObtenerSubFamilias method,
            // looked up by this same name string, so renaming either side breaks the async path.
            // IdFamiliaSpecified is XmlIgnore'd and is not sent itself. Under the XmlSerializer
            // Specified convention, a false value leaves the IdFamilia element out, so passing
            // (key, 7, false) sends no family id at all.
            this.InvokeAsync("ObtenerSubFamilias", new object[] {
                        ClaveServicio,
                        IdFamilia,
                        IdFamiliaSpecified}, this.ObtenerSubFamiliasOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the ObtenerSubFamilias async call finishes, whether it succeeded, failed or
        /// was cancelled.
        /// </summary>
        private void OnObtenerSubFamiliasOperationCompleted(object arg) {
			if ((this.ObtenerSubFamiliasCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The subscriber should read Error and Cancelled before touching the result, since
				// on failure Results carries no usable array.
				this.ObtenerSubFamiliasCompleted(this, new ObtenerSubFamiliasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerFamilias", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public FamiliasProductos[] ObtenerFamilias([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdSubcategoria, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdSubcategoriaSpecified) {
            // Same argument layout as ObtenerSubFamilias, but the filter is a subcategory id.
            // IdSubcategoriaSpecified must be true, or the id is not serialized.
            object[] results = this.Invoke("ObtenerFamilias", new object[] {
                        ClaveServicio,
                        IdSubcategoria,
                        IdSubcategoriaSpecified});
            // As with the subfamily list, a nil response yields null, not an empty array.
            return ((FamiliasProductos[])(results[0]));
        }
        
        /// <remarks/>
        public void ObtenerFamiliasAsync(string ClaveServicio, int IdSubcategoria, bool IdSubcategoriaSpecified) {
            // Delegates to the userState overload with null.
            this.ObtenerFamiliasAsync(ClaveServicio, IdSubcategoria, IdSubcategoriaSpecified, null);
        }
        
        /// <remarks/>
        public void ObtenerFamiliasAsync(string ClaveServicio, int IdSubcategoria, bool IdSubcategoriaSpecified, object userState) {
            // Lazy, reused callback, as in the other async starters.
            if ((this.ObtenerFamiliasOperationCompleted == null)) {
                this.ObtenerFamiliasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerFamiliasOperationCompleted);
            }
            // The object array mirrors the synchronous ObtenerFamilias signature element for
            // element; a reordering here would send values under the wrong element names.
            this.InvokeAsync("ObtenerFamilias", new object[] {
                        ClaveServicio,
                        IdSubcategoria,
                        IdSubcategoriaSpecified}, this.ObtenerFamiliasOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ObtenerFamiliasCompleted with typed args built from the completed invocation.
        /// </summary>
        private void OnObtenerFamiliasOperationCompleted(object arg) {
			if ((this.ObtenerFamiliasCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.ObtenerFamiliasCompleted(this, new ObtenerFamiliasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarSubCategoriaProductos", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarSubCategoriaProductos([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdCategoria, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdCategoriaSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Nombre, out int InsertarSubCategoriaProductosResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool InsertarSubCategoriaProductosResultSpecified) {
            // Only the four inputs are sent; the two out parameters are filled from the response
            // array.
            object[] results = this.Invoke("InsertarSubCategoriaProductos", new object[] {
                        ClaveServicio,
                        IdCategoria,
                        IdCategoriaSpecified,
                        Nombre});
            // results[0] is the integer returned by the service. The unboxing cast requires a
            // boxed int here, and with the Specified pattern an omitted element leaves it at 0.
            InsertarSubCategoriaProductosResult = ((int)(results[0]));
            // results[1] tells whether the response actually contained the result element; a
            // caller should check this flag before relying on the int from results[0].
            InsertarSubCategoriaProductosResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void InsertarSubCategoriaProductosAsync(string ClaveServicio, int IdCategoria, bool IdCategoriaSpecified, string Nombre) {
            // Convenience overload with no userState.
            this.InsertarSubCategoriaProductosAsync(ClaveServicio, IdCategoria, IdCategoriaSpecified, Nombre, null);
        }
        
        /// <remarks/>
        public void InsertarSubCategoriaProductosAsync(string ClaveServicio, int IdCategoria, bool IdCategoriaSpecified, string Nombre, object userState) {
            // Built once, then shared by every InsertarSubCategoriaProductos async call on this
            // proxy.
            if ((this.InsertarSubCategoriaProductosOperationCompleted == null)) {
                this.InsertarSubCategoriaProductosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarSubCategoriaProductosOperationCompleted);
            }
            // In the async form the out values are not returned here; they come back in the
            // Results of the completion args.
            this.InvokeAsync("InsertarSubCategoriaProductos", new object[] {
                        ClaveServicio,
                        IdCategoria,
                        IdCategoriaSpecified,
                        Nombre}, this.InsertarSubCategoriaProductosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the raw Results, both the int and its Specified flag, to
        /// InsertarSubCategoriaProductosCompletedEventArgs.
        /// </summary>
        private void OnInsertarSubCategoriaProductosOperationCompleted(object arg) {
			if ((this.InsertarSubCategoriaProductosCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.InsertarSubCategoriaProductosCompleted(this, new InsertarSubCategoriaProductosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ModificarSubCategoriaProductos", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ModificarSubCategoriaProductos([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdSubCategoria, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdSubCategoriaSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Nombre) {
            // No return value is read, so the call is fire-and-confirm: success is the absence of
            // an exception from Invoke.
            this.Invoke("ModificarSubCategoriaProductos", new object[] {
                        ClaveServicio,
                        IdSubCategoria,
                        IdSubCategoriaSpecified,
                        Nombre});
        }
        
        /// <remarks/>
        public void ModificarSubCategoriaProductosAsync(string ClaveServicio, int IdSubCategoria, bool IdSubCategoriaSpecified, string Nombre) {
            // Passes null as userState.
            this.ModificarSubCategoriaProductosAsync(ClaveServicio, IdSubCategoria, IdSubCategoriaSpecified, Nombre, null);
        }
        
        /// <remarks/>
        public void ModificarSubCategoriaProductosAsync(string ClaveServicio, int IdSubCategoria, bool IdSubCategoriaSpecified, string Nombre, object userState) {
            // Lazy, reused callback for ModificarSubCategoriaProductos.
            if ((this.ModificarSubCategoriaProductosOperationCompleted == null)) {
                this.ModificarSubCategoriaProductosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModificarSubCategoriaProductosOperationCompleted);
            }
            // Same four-element layout as the synchronous call; IdSubCategoriaSpecified decides
            // whether the id is serialized at all.
            this.InvokeAsync("ModificarSubCategoriaProductos", new object[] {
                        ClaveServicio,
                        IdSubCategoria,
                        IdSubCategoriaSpecified,
                        Nombre}, this.ModificarSubCategoriaProductosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for an operation without outputs.
        /// </summary>
        private void OnModificarSubCategoriaProductosOperationCompleted(object arg) {
			if ((this.ModificarSubCategoriaProductosCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// A plain AsyncCompletedEventArgs is enough here because the operation has no
				// results; Results from the invocation is deliberately not passed on.
				this.ModificarSubCategoriaProductosCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarFamiliaProducto", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarFamiliaProducto([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Nombre, int IdSubcategoria, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdSubcategoriaSpecified, out int InsertarFamiliaProductoResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool InsertarFamiliaProductoResultSpecified) {
            // Six inputs in signature order: key, user id and flag, name, subcategory id and flag.
            // Each flag governs only the int just before it.
            object[] results = this.Invoke("InsertarFamiliaProducto", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Nombre,
                        IdSubcategoria,
                        IdSubcategoriaSpecified});
            // Integer result from the service response, taken from the first slot.
            InsertarFamiliaProductoResult = ((int)(results[0]));
            // Second slot, whether the result element was present; read it before trusting the
            // int.
            InsertarFamiliaProductoResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void InsertarFamiliaProductoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Nombre, int IdSubcategoria, bool IdSubcategoriaSpecified) {
            // Forwards to the userState overload with null.
            this.InsertarFamiliaProductoAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Nombre, IdSubcategoria, IdSubcategoriaSpecified, null);
        }
        
        /// <remarks/>
        public void InsertarFamiliaProductoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Nombre, int IdSubcategoria, bool IdSubcategoriaSpecified, object userState) {
            // One shared callback per instance, created on first async use.
            if ((this.InsertarFamiliaProductoOperationCompleted == null)) {
                this.InsertarFamiliaProductoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarFamiliaProductoOperationCompleted);
            }
            // The argument order must stay aligned with the synchronous InsertarFamiliaProducto,
            // because InvokeAsync serializes against that method's metadata.
            this.InvokeAsync("InsertarFamiliaProducto", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Nombre,
                        IdSubcategoria,
                        IdSubcategoriaSpecified}, this.InsertarFamiliaProductoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises InsertarFamiliaProductoCompleted; the typed args receive both result slots.
        /// </summary>
        private void OnInsertarFamiliaProductoOperationCompleted(object arg) {
			if ((this.InsertarFamiliaProductoCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.InsertarFamiliaProductoCompleted(this, new InsertarFamiliaProductoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ModificarFamiliaProducto", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ModificarFamiliaProducto([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdFamilia, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdFamiliaSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Nombre, int IdSubcategoria, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdSubcategoriaSpecified) {
            // Renames or moves a family. IdFamilia picks the row and IdSubcategoria the parent;
            // either id is dropped from the request when its Specified flag is false.
            this.Invoke("ModificarFamiliaProducto", new object[] {
                        ClaveServicio,
                        IdFamilia,
                        IdFamiliaSpecified,
                        Nombre,
                        IdSubcategoria,
                        IdSubcategoriaSpecified});
        }
        
        /// <remarks/>
        public void ModificarFamiliaProductoAsync(string ClaveServicio, int IdFamilia, bool IdFamiliaSpecified, string Nombre, int IdSubcategoria, bool IdSubcategoriaSpecified) {
            // Null userState variant.
            this.ModificarFamiliaProductoAsync(ClaveServicio, IdFamilia, IdFamiliaSpecified, Nombre, IdSubcategoria, IdSubcategoriaSpecified, null);
        }
        
        /// <remarks/>
        public void ModificarFamiliaProductoAsync(string ClaveServicio, int IdFamilia, bool IdFamiliaSpecified, string Nombre, int IdSubcategoria, bool IdSubcategoriaSpecified, object userState) {
            // Lazy, reused callback for ModificarFamiliaProducto.
            if ((this.ModificarFamiliaProductoOperationCompleted == null)) {
                this.ModificarFamiliaProductoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModificarFamiliaProductoOperationCompleted);
            }
            // Same six-element array as the blocking call.
            this.InvokeAsync("ModificarFamiliaProducto", new object[] {
                        ClaveServicio,
                        IdFamilia,
                        IdFamiliaSpecified,
                        Nombre,
                        IdSubcategoria,
                        IdSubcategoriaSpecified}, this.ModificarFamiliaProductoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for a call with no outputs.
        /// </summary>
        private void OnModificarFamiliaProductoOperationCompleted(object arg) {
			if ((this.ModificarFamiliaProductoCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Only Error, Cancelled and UserState reach the subscriber.
				this.ModificarFamiliaProductoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/InsertarSubFamiliaProducto", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertarSubFamiliaProducto([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Nombre, int IdFamilia, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdFamiliaSpecified, out int InsertarSubFamiliaProductoResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool InsertarSubFamiliaProductoResultSpecified) {
            // Same shape as InsertarFamiliaProducto, except the parent sent is a family id rather
            // than a subcategory id.
            object[] results = this.Invoke("InsertarSubFamiliaProducto", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Nombre,
                        IdFamilia,
                        IdFamiliaSpecified});
            // Integer returned by the service.
            InsertarSubFamiliaProductoResult = ((int)(results[0]));
            // Presence flag for the integer above.
            InsertarSubFamiliaProductoResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void InsertarSubFamiliaProductoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Nombre, int IdFamilia, bool IdFamiliaSpecified) {
            // Convenience overload with no userState.
            this.InsertarSubFamiliaProductoAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Nombre, IdFamilia, IdFamiliaSpecified, null);
        }
        
        /// <remarks/>
        public void InsertarSubFamiliaProductoAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Nombre, int IdFamilia, bool IdFamiliaSpecified, object userState) {
            // Created once and reused.
            if ((this.InsertarSubFamiliaProductoOperationCompleted == null)) {
                this.InsertarSubFamiliaProductoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertarSubFamiliaProductoOperationCompleted);
            }
            // Serialized against the synchronous InsertarSubFamiliaProducto metadata; keep the
            // order identical.
            this.InvokeAsync("InsertarSubFamiliaProducto", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Nombre,
                        IdFamilia,
                        IdFamiliaSpecified}, this.InsertarSubFamiliaProductoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises InsertarSubFamiliaProductoCompleted with the typed args.
        /// </summary>
        private void OnInsertarSubFamiliaProductoOperationCompleted(object arg) {
			if ((this.InsertarSubFamiliaProductoCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.InsertarSubFamiliaProductoCompleted(this, new InsertarSubFamiliaProductoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ModificarSubFamiliaProducto", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ModificarSubFamiliaProducto([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdSubFamilia, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdSubFamiliaSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Nombre, int IdFamilia, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdFamiliaSpecified) {
            // Updates a subfamily's name and parent family. The response has no body to read, so
            // failure is signalled only by an exception.
            this.Invoke("ModificarSubFamiliaProducto", new object[] {
                        ClaveServicio,
                        IdSubFamilia,
                        IdSubFamiliaSpecified,
                        Nombre,
                        IdFamilia,
                        IdFamiliaSpecified});
        }
        
        /// <remarks/>
        public void ModificarSubFamiliaProductoAsync(string ClaveServicio, int IdSubFamilia, bool IdSubFamiliaSpecified, string Nombre, int IdFamilia, bool IdFamiliaSpecified) {
            // Null userState variant.
            this.ModificarSubFamiliaProductoAsync(ClaveServicio, IdSubFamilia, IdSubFamiliaSpecified, Nombre, IdFamilia, IdFamiliaSpecified, null);
        }
        
        /// <remarks/>
        public void ModificarSubFamiliaProductoAsync(string ClaveServicio, int IdSubFamilia, bool IdSubFamiliaSpecified, string Nombre, int IdFamilia, bool IdFamiliaSpecified, object userState) {
            // Lazy, reused callback for ModificarSubFamiliaProducto.
            if ((this.ModificarSubFamiliaProductoOperationCompleted == null)) {
                this.ModificarSubFamiliaProductoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModificarSubFamiliaProductoOperationCompleted);
            }
            // Six arguments, in the order of the blocking method.
            this.InvokeAsync("ModificarSubFamiliaProducto", new object[] {
                        ClaveServicio,
                        IdSubFamilia,
                        IdSubFamiliaSpecified,
                        Nombre,
                        IdFamilia,
                        IdFamiliaSpecified}, this.ModificarSubFamiliaProductoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for an operation without results.
        /// </summary>
        private void OnModificarSubFamiliaProductoOperationCompleted(object arg) {
			if ((this.ModificarSubFamiliaProductoCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// AsyncCompletedEventArgs carries no Results, since the service returns nothing
				// for this call.
				this.ModificarSubFamiliaProductoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerImagenesPorProducto", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ImagenesProductos[] ObtenerImagenesPorProducto([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdProducto, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdProductoSpecified) {
            // Lists image records for one product; with IdProductoSpecified false no product id is
            // sent.
            object[] results = this.Invoke("ObtenerImagenesPorProducto", new object[] {
                        ClaveServicio,
                        IdProducto,
                        IdProductoSpecified});
            // The array is nullable on the wire, so expect null as well as empty.
            return ((ImagenesProductos[])(results[0]));
        }
        
        /// <remarks/>
        public void ObtenerImagenesPorProductoAsync(string ClaveServicio, int IdProducto, bool IdProductoSpecified) {
            // Passes null as userState.
            this.ObtenerImagenesPorProductoAsync(ClaveServicio, IdProducto, IdProductoSpecified, null);
        }
        
        /// <remarks/>
        public void ObtenerImagenesPorProductoAsync(string ClaveServicio, int IdProducto, bool IdProductoSpecified, object userState) {
            // Built on first use, reused afterwards.
            if ((this.ObtenerImagenesPorProductoOperationCompleted == null)) {
                this.ObtenerImagenesPorProductoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerImagenesPorProductoOperationCompleted);
            }
            // Mirrors the blocking ObtenerImagenesPorProducto argument list.
            this.InvokeAsync("ObtenerImagenesPorProducto", new object[] {
                        ClaveServicio,
                        IdProducto,
                        IdProductoSpecified}, this.ObtenerImagenesPorProductoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for ObtenerImagenesPorProducto; without a subscriber the result is discarded.
        /// </summary>
        private void OnObtenerImagenesPorProductoOperationCompleted(object arg) {
			if ((this.ObtenerImagenesPorProductoCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.ObtenerImagenesPorProductoCompleted(this, new ObtenerImagenesPorProductoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IIxleLixService/ObtenerReporteProductosVentas", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/")]
        public ReporteVentasProductos2[] ObtenerReporteProductosVentas([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ClaveServicio, int IdUsuario, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IdUsuarioSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Proveedor, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string TipoMueble, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Modelo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Producto, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Empleado, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Cliente, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string EstatusVenta, System.DateTime FechaInicio, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaInicioSpecified, System.DateTime FechaFin, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FechaFinSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string IdVenta, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Facturado, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string TipoVenta, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Sucursal) {
            // Eighteen values in signature order. Every string filter is nullable, so null sends
            // xsi:nil. The two dates travel only when their Specified flags are true. For example,
            // FechaInicio with FechaInicioSpecified true and FechaFinSpecified false sends a start
            // date and no end date, whatever FechaFin holds.
            object[] results = this.Invoke("ObtenerReporteProductosVentas", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Proveedor,
                        TipoMueble,
                        Modelo,
                        Producto,
                        Empleado,
                        Cliente,
                        EstatusVenta,
                        FechaInicio,
                        FechaInicioSpecified,
                        FechaFin,
                        FechaFinSpecified,
                        IdVenta,
                        Facturado,
                        TipoVenta,
                        Sucursal});
            // Each element is a ReporteVentasProductos2; a nil reply gives null.
            return ((ReporteVentasProductos2[])(results[0]));
        }
        
        /// <remarks/>
        public void ObtenerReporteProductosVentasAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Proveedor, string TipoMueble, string Modelo, string Producto, string Empleado, string Cliente, string EstatusVenta, System.DateTime FechaInicio, bool FechaInicioSpecified, System.DateTime FechaFin, bool FechaFinSpecified, string IdVenta, string Facturado, string TipoVenta, string Sucursal) {
            // Forwards all eighteen filters with a null userState.
            this.ObtenerReporteProductosVentasAsync(ClaveServicio, IdUsuario, IdUsuarioSpecified, Proveedor, TipoMueble, Modelo, Producto, Empleado, Cliente, EstatusVenta, FechaInicio, FechaInicioSpecified, FechaFin, FechaFinSpecified, IdVenta, Facturado, TipoVenta, Sucursal, null);
        }
        
        /// <remarks/>
        public void ObtenerReporteProductosVentasAsync(string ClaveServicio, int IdUsuario, bool IdUsuarioSpecified, string Proveedor, string TipoMueble, string Modelo, string Producto, string Empleado, string Cliente, string EstatusVenta, System.DateTime FechaInicio, bool FechaInicioSpecified, System.DateTime FechaFin, bool FechaFinSpecified, string IdVenta, string Facturado, string TipoVenta, string Sucursal, object userState) {
            // Lazy, reused callback for the report call.
            if ((this.ObtenerReporteProductosVentasOperationCompleted == null)) {
                this.ObtenerReporteProductosVentasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnObtenerReporteProductosVentasOperationCompleted);
            }
            // Any change to the report's parameters must be made identically in the blocking
            // method, this overload and the one above, since all three share one positional
            // layout.
            this.InvokeAsync("ObtenerReporteProductosVentas", new object[] {
                        ClaveServicio,
                        IdUsuario,
                        IdUsuarioSpecified,
                        Proveedor,
                        TipoMueble,
                        Modelo,
                        Producto,
                        Empleado,
                        Cliente,
                        EstatusVenta,
                        FechaInicio,
                        FechaInicioSpecified,
                        FechaFin,
                        FechaFinSpecified,
                        IdVenta,
                        Facturado,
                        TipoVenta,
                        Sucursal}, this.ObtenerReporteProductosVentasOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the report call; errors reach callers only through the event's Error.
        /// </summary>
        private void OnObtenerReporteProductosVentasOperationCompleted(object arg) {
			if ((this.ObtenerReporteProductosVentasCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Raises ObtenerReporteProductosVentasCompleted, wrapping the raw Results with
				// Error, Cancelled and UserState in the typed args.
				this.ObtenerReporteProductosVentasCompleted(this, new ObtenerReporteProductosVentasCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
    }
}
