/*
 * Keeps an offline copy of a product catalogue in one SQLite file per user and company, stored in
 * the app's personal folder: products, five material tables, and price lists with their
 * per-product details. inicializarBasedeDatos must run first, because it stores the two ids in
 * static fields that every other method uses to build the file name, and it opens the shared
 * connection that CrearBaseDeDatos uses to create the tables. The insert, delete and
 * product-select methods each open their own short-lived connection to the same file inside a
 * thread-pool task. They copy service objects into table rows or back, and on a SQLiteException
 * they post an alert to the activity's UI thread and return false or null. The two synchronous
 * select methods rebuild service-shaped objects from stored rows for one category or one product,
 * and show their alert on the calling thread.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Text;
using Android.Util;
using Android.Widget;
using CyneTec.IxleLixService;
using SQLite;
using System.Linq;
using SQLiteNetExtensions.Extensions;
using System.IO;
using Environment = System.Environment;

namespace CyneTec
{
    /// <summary>
    /// The methods are instance methods but all state is static, so every instance shares the same
    /// folder, ids and connection. A call to inicializarBasedeDatos with other ids points every
    /// instance at another file.
    /// </summary>
    public class BaseDeDatosCatalogoProductos
    {
      
        /// <summary>
        /// Read once, when the class is first used; every database path below is this folder
        /// combined with a file name built from the two ids.
        /// </summary>
        static String path = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);

        /// <summary>
        /// Used only by CrearBaseDeDatos; every other method opens and disposes its own connection
        /// to the same path instead of sharing this one.
        /// </summary>
        static SQLiteConnection basededatos;
        /// <summary>
        /// Set only by inicializarBasedeDatos; before that call both ids are 0, so every path
        /// resolves to BaseDeDatos0_0CatalgoProductosOffline.db.
        /// </summary>
        static int IdUsuario;
        static int IdEmpresa;
        
        /// <summary>
        /// Stores the ids, then returns the shared connection for their file; for example, ids 7
        /// and 3 give BaseDeDatos7_3CatalgoProductosOffline.db in the personal folder. A repeated
        /// call with the same ids keeps the open connection rather than opening a new one.
        /// </summary>
        public static SQLiteConnection inicializarBasedeDatos(int Idusuario,int Idempresa)
        {
            IdUsuario = Idusuario;
            IdEmpresa = Idempresa;
            // The shared connection is opened on the first call and again whenever the ids point
            // to another file.
            if (basededatos == null || basededatos.DatabasePath != Path.Combine(path, "BaseDeDatos" + IdUsuario.ToString() + "_" + IdEmpresa.ToString() + "CatalgoProductosOffline.db"))
            {
                
                basededatos = new SQLiteConnection(Path.Combine(path, "BaseDeDatos" + IdUsuario.ToString() + "_" + IdEmpresa.ToString() + "CatalgoProductosOffline.db"));
            }

            // Callers get the static instance itself, so disposing it leaves the class holding
            // that same object; a new one is opened only when the ids lead to another path.
            return basededatos;

        }

      

        /// <summary>
        /// Creates the eight tables on the shared connection, so inicializarBasedeDatos must have
        /// run first. While the static is still null, the first CreateTable throws a
        /// NullReferenceException that this catch does not handle. The method runs synchronously
        /// and builds the alert on the caller's thread, so that thread must be able to show a
        /// dialog, as the UI thread can.
        /// </summary>
        public  bool CrearBaseDeDatos (Activity activity)
        {
            try {
                // CreateTable makes a table that does not exist and keeps an existing one with its
                // rows, so calling this on an existing file leaves the stored data in place.
                basededatos.CreateTable<DatosProductoFueraDLinea>();
                basededatos.CreateTable<PrecioPorListaFueraDLineaDB>();
                basededatos.CreateTable<MaterialesUno>();
                basededatos.CreateTable<MaterialesDos>();
                basededatos.CreateTable<MaterialesTres>();
                basededatos.CreateTable<MaterialesCuatro>();
                basededatos.CreateTable<MaterialesCinco>();
                basededatos.CreateTable<PreciosFueraDLineaDetalleDB>();
                return true;


                }
            catch(SQLiteException ex)
            {
                // A failure stops at the table that raised it; the tables created before it stay
                // created.
                Android.App.AlertDialog alert = new AlertDialog.Builder(activity).Create();
                alert.SetTitle("Error");
                alert.SetMessage(ex.Message);
                alert.SetButton("OK", (sender, args) =>
                {

                });
                alert.Show();
                // Show does not block, so false is returned while the dialog is still open.
                return false;
            }

                }

        /// <summary>
        /// Empties only the product table, on a background task; material and price tables are left
        /// as they are. Returns true after the commit, or false after posting an alert when SQLite
        /// reports an error.
        /// </summary>
        public async Task<bool> DeleteLitaProductos(Activity activity)
        {
           bool Response = await Task.Run(()=> {
               try {                  
                   using(SQLiteConnection basededatos = new SQLiteConnection(Path.Combine(path, "BaseDeDatos" + IdUsuario.ToString() + "_" + IdEmpresa.ToString() + "CatalgoProductosOffline.db"))) 
                   {
                       // The table query is lazy; DeleteAll enumerates it and removes the rows it
                       // yields, which happens inside the transaction begun next.
                       var productos = basededatos.Table<DatosProductoFueraDLinea>();
                     
                       basededatos.BeginTransaction();
                       basededatos.DeleteAll(productos);
                       // The commit is reached only when DeleteAll succeeds; on an exception the
                       // using block disposes the connection with the transaction still open, and
                       // the delete is not committed.
                       basededatos.Commit();
                       basededatos.Close();
                       return true;
                   }                   
                  



               }
               catch (SQLiteException ex)
               {
                   // The task runs off the UI thread, so the dialog is posted to the activity's
                   // thread; the lambda then returns false at once without waiting for the user.
                   activity.RunOnUiThread(() => {
                   Android.App.AlertDialog alert = new AlertDialog.Builder(activity).Create();
                   alert.SetTitle("Error");
                   alert.SetMessage(ex.Message);
                   alert.SetButton("OK", (sender, args) =>
                   {

                   });
                   alert.Show();
                   });
                   return false;

               }



           });
            return Response;
        }



        /// <summary>
        /// Copies every service product into a table row and inserts them all in one transaction on
        /// a background task. Rows already stored are left in place, since DeleteLitaProductos is
        /// the method that empties this table. An empty list still opens and commits a transaction
        /// and returns true.
        /// </summary>
        public async Task<bool> InserListaProductos(List<ProductoFueraDLinea>ListaProductos,Activity activity )
        {           
                bool Response = await Task.Run(() =>
                {
                    try
                    {
                        using (SQLiteConnection basededatos = new SQLiteConnection(Path.Combine(path, "BaseDeDatos" + IdUsuario.ToString() + "_" + IdEmpresa.ToString() + "CatalgoProductosOffline.db")))
                        {
                            var listaproductos = new List<DatosProductoFueraDLinea>();
                            basededatos.BeginTransaction();

                            for (int i = 0; i < ListaProductos.Count; i++)
                            {
                                DatosProductoFueraDLinea productos = new DatosProductoFueraDLinea();
                                productos.Alto = ListaProductos[i].Alto;
                                productos.AltoSpecified = ListaProductos[i].AltoSpecified;
                                productos.Ancho = ListaProductos[i].Ancho;
                                productos.AnchoSpecified = ListaProductos[i].AnchoSpecified;
                                // In the seven text fields an apostrophe becomes a space, so "Sofa
                                // 'L'" is stored as "Sofa  L ". A null text field makes Replace
                                // throw a NullReferenceException, which the SQLiteException catch
                                // does not handle, so awaiting this method throws instead of
                                // returning false.
                                productos.Categoria = ListaProductos[i].Categoria.Replace("'", " ");
                                productos.Chaise = ListaProductos[i].Chaise.Replace("'", " ");
                                productos.Clave = ListaProductos[i].Clave.Replace("'", " ");
                                // Numbers and their Specified flags are copied unchanged; only the
                                // text fields that pass through Replace are altered.
                                productos.Costo = ListaProductos[i].Costo;
                                productos.CostoSpecified = ListaProductos[i].CostoSpecified;
                                productos.Descripcion = ListaProductos[i].Descripcion.Replace("'", " ");
                                productos.DiasEntrega = ListaProductos[i].DiasEntrega;
                                productos.DiasEntregaSpecified = ListaProductos[i].DiasEntregaSpecified;
                                productos.Existensia = ListaProductos[i].Existensia;
                                productos.ExistensiaSpecified = ListaProductos[i].ExistensiaSpecified;
                                productos.IdCategoria = ListaProductos[i].IdCategoria;
                                productos.IdCategoriaSpecified = ListaProductos[i].IdCategoriaSpecified;
                                productos.IdProducto = ListaProductos[i].IdProducto;
                                productos.IdProductoSpecified = ListaProductos[i].IdProductoSpecified;
                                productos.Largo = ListaProductos[i].Largo;
                                productos.LargoSpecified = ListaProductos[i].LargoSpecified;
                                productos.MateriaDecorativo = ListaProductos[i].MateriaDecorativo;
                                productos.MateriaDecorativoSpecified = ListaProductos[i].MateriaDecorativoSpecified;
                                productos.MaterialBase = ListaProductos[i].MaterialBase;
                                productos.MaterialBaseSpecified = ListaProductos[i].MaterialBaseSpecified;
                                productos.MaterialCubierta = ListaProductos[i].MaterialCubierta;
                                productos.MaterialCubiertaSpecified = ListaProductos[i].MaterialCubiertaSpecified;
                                productos.MaterialOtro = ListaProductos[i].MaterialOtro;
                                productos.MaterialOtroSpecified = ListaProductos[i].MaterialOtroSpecified;
                                productos.MaterialPatas = ListaProductos[i].MaterialPatas;
                                productos.MaterialPatasSpecified = ListaProductos[i].MaterialPatasSpecified;
                                productos.MetrosTela = ListaProductos[i].MetrosTela;
                                productos.MetrosTelaSpecified = ListaProductos[i].MetrosTelaSpecified;
                                productos.Modelo = ListaProductos[i].Modelo.Replace("'", " ");
                                productos.Nombre = ListaProductos[i].Nombre.Replace("'", " ");
                                productos.Piso = ListaProductos[i].Piso;
                                productos.PisoSpecified = ListaProductos[i].PisoSpecified;
                                productos.Precio = ListaProductos[i].Precio;
                                productos.PrecioMinimo = ListaProductos[i].PrecioMinimo;
                                productos.PrecioMinimoSpecified = ListaProductos[i].PrecioMinimoSpecified;
                                productos.PrecioSpecified = ListaProductos[i].PrecioSpecified;
                                productos.Proveedor = ListaProductos[i].Proveedor.Replace("'", " ");

                                // Rows are gathered first and written in one call after the loop,
                                // so an exception while copying any item means nothing from this
                                // call is inserted.
                                listaproductos.Add(productos);

                            }
                            basededatos.InsertAll(listaproductos, true);
                            // Nothing is committed until every row has been inserted, so a
                            // SQLiteException from the insert leaves the table as it was before
                            // the call.
                            basededatos.Commit();
                            basededatos.Close();
                            return true;
                        }



                    }
                    catch (SQLiteException ex)
                    {
                        activity.RunOnUiThread(() => {
                        Android.App.AlertDialog alert = new AlertDialog.Builder(activity).Create();
                        alert.SetTitle("Error");
                        alert.SetMessage(ex.Message);
                        alert.SetButton("OK", (sender, args) =>
                        {

                        });
                        alert.Show();
                        });
                        return false;

                    }
                });
                return Response;
            
        }


        /// <summary>
        /// Replaces up to five material tables from a list whose position picks the table: entry 0
        /// fills MaterialesUno, entry 1 MaterialesDos, and so on to entry 4 for MaterialesCinco.
        /// Entries after index 4 match no branch and are ignored.
        /// </summary>
        public async Task<bool> InserMateriales1(List<MaterialesFueraDLinea> ListaProductos,Activity activity)
        {
            bool Response = await Task.Run(() => {
                try {
                    // One list per table, because each table has its own row type.
                    var ListaMateriales = new List<MaterialesUno>();
                    var ListaMateriales2 = new List<MaterialesDos>();
                    var ListaMateriales3 = new List<MaterialesTres>();
                    var ListaMateriales4 = new List<MaterialesCuatro>();
                    var ListaMateriales5 = new List<MaterialesCinco>();

                    using (SQLiteConnection basededatos = new SQLiteConnection(Path.Combine(path, "BaseDeDatos" + IdUsuario.ToString() + "_" + IdEmpresa.ToString() + "CatalgoProductosOffline.db")))
                    {
                        basededatos.BeginTransaction();

                        for (int j = 0; j < ListaProductos.Count; j++)
                        {
                            // The branch depends only on the entry's position. A table is cleared
                            // and refilled only when its entry has a non-null, non-empty
                            // Materiales array. For example, with a three-entry list whose second
                            // entry has null Materiales, tables one and three are replaced and
                            // tables two, four and five keep their old rows.
                            if (j == 0 && ListaProductos[j].Materiales != null && ListaProductos[j].Materiales.Length != 0)
                            {
                                var productos = basededatos.Table<MaterialesUno>();
                                // Old rows are removed only after the new entry is known to have
                                // materials, and inside the same transaction as the insert that
                                // follows.
                                basededatos.DeleteAll(productos);
                                for (int i = 0; i < ListaProductos[j].Materiales.Length; i++)
                                {

                                    MaterialesUno materialesuno = new MaterialesUno();
                                    materialesuno.Costo = ListaProductos[j].Materiales[i].Costo;
                                    materialesuno.CostoSpecified = ListaProductos[j].Materiales[i].CostoSpecified;
                                    materialesuno.IdCategoria = ListaProductos[j].Materiales[i].IdCategoria;
                                    materialesuno.IdCategoriaSpecified = ListaProductos[j].Materiales[i].IdCategoriaSpecified;
                                    materialesuno.IdMaterial = ListaProductos[j].Materiales[i].IdMaterial;
                                    materialesuno.IdMaterialSpecified = ListaProductos[j].Materiales[i].IdMaterialSpecified;
                                    // Names are stored as received; unlike the product text
                                    // fields, apostrophes are not replaced.
                                    materialesuno.Nombre = ListaProductos[j].Materiales[i].Nombre;
                                    ListaMateriales.Add(materialesuno);

                                }
                                // Each table is written right after its own rows are built, once
                                // per call.
                                basededatos.InsertAll(ListaMateriales, true);
                            }
                            if (j == 1 && ListaProductos[j].Materiales != null && ListaProductos[j].Materiales.Length != 0)
                            {
                                var productos = basededatos.Table<MaterialesDos>();
                                basededatos.DeleteAll(productos);
                                for (int i = 0; i < ListaProductos[j].Materiales.Length; i++)
                                {

                                    MaterialesDos materialesuno = new MaterialesDos();
                                    materialesuno.Costo = ListaProductos[j].Materiales[i].Costo;
                                    materialesuno.CostoSpecified = ListaProductos[j].Materiales[i].CostoSpecified;
                                    materialesuno.IdCategoria = ListaProductos[j].Materiales[i].IdCategoria;
                                    materialesuno.IdCategoriaSpecified = ListaProductos[j].Materiales[i].IdCategoriaSpecified;
                                    materialesuno.IdMaterial = ListaProductos[j].Materiales[i].IdMaterial;
                                    materialesuno.IdMaterialSpecified = ListaProductos[j].Materiales[i].IdMaterialSpecified;
                                    materialesuno.Nombre = ListaProductos[j].Materiales[i].Nombre;
                                    ListaMateriales2.Add(materialesuno);

                                }
                                basededatos.InsertAll(ListaMateriales2, true);
                            }
                            if (j == 2 && ListaProductos[j].Materiales != null && ListaProductos[j].Materiales.Length != 0)
                            {
                                var productos = basededatos.Table<MaterialesTres>();
                                basededatos.DeleteAll(productos);
                                for (int i = 0; i < ListaProductos[j].Materiales.Length; i++)
                                {

                                    MaterialesTres materialesTres = new MaterialesTres();
                                    materialesTres.Costo = ListaProductos[j].Materiales[i].Costo;
                                    materialesTres.CostoSpecified = ListaProductos[j].Materiales[i].CostoSpecified;
                                    materialesTres.IdCategoria = ListaProductos[j].Materiales[i].IdCategoria;
                                    materialesTres.IdCategoriaSpecified = ListaProductos[j].Materiales[i].IdCategoriaSpecified;
                                    materialesTres.IdMaterial = ListaProductos[j].Materiales[i].IdMaterial;
                                    materialesTres.IdMaterialSpecified = ListaProductos[j].Materiales[i].IdMaterialSpecified;
                                    materialesTres.Nombre = ListaProductos[j].Materiales[i].Nombre;
                                    ListaMateriales3.Add(materialesTres);

                                }
                                basededatos.InsertAll(ListaMateriales3, true);
                            }
                            if (j == 3 && ListaProductos[j].Materiales != null && ListaProductos[j].Materiales.Length != 0)
                            {
                                var productos = basededatos.Table<MaterialesCuatro>();
                                basededatos.DeleteAll(productos);
                                for (int i = 0; i < ListaProductos[j].Materiales.Length; i++)
                                {

                                    MaterialesCuatro materialesCuatro = new MaterialesCuatro();
                                    materialesCuatro.Costo = ListaProductos[j].Materiales[i].Costo;
                                    materialesCuatro.CostoSpecified = ListaProductos[j].Materiales[i].CostoSpecified;
                                    materialesCuatro.IdCategoria = ListaProductos[j].Materiales[i].IdCategoria;
                                    materialesCuatro.IdCategoriaSpecified = ListaProductos[j].Materiales[i].IdCategoriaSpecified;
                                    materialesCuatro.IdMaterial = ListaProductos[j].Materiales[i].IdMaterial;
                                    materialesCuatro.IdMaterialSpecified = ListaProductos[j].Materiales[i].IdMaterialSpecified;
                                    materialesCuatro.Nombre = ListaProductos[j].Materiales[i].Nombre;
                                    ListaMateriales4.Add(materialesCuatro);

                                }
                                basededatos.InsertAll(ListaMateriales4, true);
                            }
                            if (j == 4 && ListaProductos[j].Materiales != null && ListaProductos[j].Materiales.Length != 0)
                            {
                                var productos = basededatos.Table<MaterialesCinco>();
                                basededatos.DeleteAll(productos);
                                for (int i = 0; i < ListaProductos[j].Materiales.Length; i++)
                                {

                                    MaterialesCinco materialesCinco = new MaterialesCinco();
                                    materialesCinco.Costo = ListaProductos[j].Materiales[i].Costo;
                                    materialesCinco.CostoSpecified = ListaProductos[j].Materiales[i].CostoSpecified;
                                    materialesCinco.IdCategoria = ListaProductos[j].Materiales[i].IdCategoria;
                                    materialesCinco.IdCategoriaSpecified = ListaProductos[j].Materiales[i].IdCategoriaSpecified;
                                    materialesCinco.IdMaterial = ListaProductos[j].Materiales[i].IdMaterial;
                                    materialesCinco.IdMaterialSpecified = ListaProductos[j].Materiales[i].IdMaterialSpecified;
                                    materialesCinco.Nombre = ListaProductos[j].Materiales[i].Nombre;
                                    ListaMateriales5.Add(materialesCinco);

                                }
                                basededatos.InsertAll(ListaMateriales5, true);
                            }
                        }
                        // The single commit covers all five tables, so a SQLiteException in any of
                        // them leaves every table uncommitted.
                        basededatos.Commit();
                        basededatos.Close();
                        return true;
                    }
                }
                catch (SQLiteException ex)
                {
                    activity.RunOnUiThread(() => {
                    Android.App.AlertDialog alert = new AlertDialog.Builder(activity).Create();
                    alert.SetTitle("Error");
                    alert.SetMessage(ex.Message);
                    alert.SetButton("OK", (sender, args) =>
                    {

                    });
                    alert.Show();
                    });
                    return false;

                }
            });
            return Response;
        }

        /// <summary>
        /// Replaces the price lists and their per-product details on a background task. Both tables
        /// are cleared first whatever the input, so an empty list leaves both empty and still
        /// returns true. Each input list yields one header row, and each of its Detalle entries
        /// yields one detail row holding the list id and product id. This turns the nested arrays
        /// into two flat tables.
        /// </summary>
        public async Task<bool> InserListaPrecioPorLista(List<PreciosFueraDLinea> ListaPreciosPorLista,Activity activity)
        {
            bool Response = await Task.Run(() => {
                try {
                    using (SQLiteConnection basededatos = new SQLiteConnection(Path.Combine(path, "BaseDeDatos" + IdUsuario.ToString() + "_" + IdEmpresa.ToString() + "CatalgoProductosOffline.db")))
                    {
                        var listaproductos = new List<DatosProductoFueraDLinea>();
                        basededatos.BeginTransaction();
                        var Paso0 = basededatos.Table<PrecioPorListaFueraDLineaDB>();
                        // The deletes run before any row is built, so the old prices are gone even
                        // when the input carries no details.
                        basededatos.DeleteAll(Paso0);

                        var Paso1 = basededatos.Table<PreciosFueraDLineaDetalleDB>();
                        basededatos.DeleteAll(Paso1);
                        List<CyneTec.PreciosFueraDLineaDetalleDB> ListaDetalle = new List<PreciosFueraDLineaDetalleDB>();
                        List<CyneTec.PrecioPorListaFueraDLineaDB> PaMovePrecios = new List<PrecioPorListaFueraDLineaDB>();


                        for (int i = 0; i < ListaPreciosPorLista.Count; i++)
                        {
                           IxleLixService.PreciosFueraDLineaDetalle[] Detalle = ListaPreciosPorLista[i].Detalle;
                            // A list with no Detalle array is logged to the console with its
                            // index, and its header row is still stored below.
                            if (Detalle != null)
                            {
                                for (int j = 0; j < Detalle.Length; j++)
                                {

                                    PreciosFueraDLineaDetalleDB precios = new PreciosFueraDLineaDetalleDB();
                                    // Each detail row keeps its list id and product id;
                                    // SelectListaDPreciosPorLista matches on both to attach
                                    // details back to their list for one product.
                                    precios.IdListaPrecios = Detalle[j].IdListaPrecios;
                                    precios.IdListaPreciosSpecified = Detalle[j].IdListaPreciosSpecified;
                                    precios.IdProducto = Detalle[j].IdProducto;
                                    precios.IdListaPreciosSpecified = Detalle[j].IdListaPreciosSpecified;
                                    precios.Precio = Detalle[j].Precio;
                                    precios.PrecioMinimo = Detalle[j].PrecioMinimo;
                                    precios.PrecioMinimoSpecified = Detalle[j].PrecioMinimoSpecified;
                                    precios.PrecioSpecified = Detalle[j].PrecioSpecified;



                                    ListaDetalle.Add(precios);
                                }
                            }
                            else
                            {
                                Console.WriteLine("es nulo" + i.ToString());
                            }

                           // The header is built for every input list, whether or not it had
                           // details.
                           PrecioPorListaFueraDLineaDB Nuevaslistas = new PrecioPorListaFueraDLineaDB();
                            Nuevaslistas.Factor = ListaPreciosPorLista[i].Factor;
                            Nuevaslistas.FactorSpecified = ListaPreciosPorLista[i].FactorSpecified;
                            Nuevaslistas.IdListaPrecios = ListaPreciosPorLista[i].IdListaPrecios;
                            Nuevaslistas.IdListaPreciosSpecified = ListaPreciosPorLista[i].IdListaPreciosSpecified;
                            Nuevaslistas.Nombre = ListaPreciosPorLista[i].Nombre;

                            PaMovePrecios.Add(Nuevaslistas);



                        }
                        // Each InsertAll is skipped when its list is empty.
                        if(ListaDetalle.Count != 0) { basededatos.InsertAll(ListaDetalle, true); }
                        if (PaMovePrecios.Count != 0) { basededatos.InsertAll(PaMovePrecios, true); }
                         basededatos.InsertAll(listaproductos, true);
                         // The deletes and inserts commit together; a SQLiteException before this
                         // point leaves all of them uncommitted.
                         basededatos.Commit();
                         basededatos.Close();
                         return true;

                    }

                }
                catch (SQLiteException ex)
                {
                    activity.RunOnUiThread(() => {
                    Android.App.AlertDialog alert = new AlertDialog.Builder(activity).Create();
                    alert.SetTitle("Error");
                    alert.SetMessage(ex.Message);
                    alert.SetButton("OK", (sender, args) =>
                    {

                    });
                    alert.Show();
                    });
                    return false;

                }

            });

            return Response;

        }




        /// <summary>
        /// Reads every stored product on a background task. It returns null after a
        /// SQLiteException, so callers must tell null (an error) apart from an empty list (no
        /// products).
        /// </summary>
        public async Task<List<DatosProductoFueraDLinea>> SelectProductosFueraDLinea(Activity activity)
        {
            List<DatosProductoFueraDLinea> ListaProductos = await Task.Run(()=>
            {
                

                try {
                    using (SQLiteConnection basededatos = new SQLiteConnection(Path.Combine(path, "BaseDeDatos" + IdUsuario.ToString() + "_" + IdEmpresa.ToString() + "CatalgoProductosOffline.db")))
                    {
                       // ToList runs the query now; the table query is lazy and could not be read
                       // once the connection is closed below.
                       var Temporal = basededatos.Table<DatosProductoFueraDLinea>().ToList() ;
                        basededatos.Close();
                        basededatos.Dispose();


                        return Temporal;

                    }

                }
                catch (SQLiteException ex)
                {
                    activity.RunOnUiThread(() => {
                    Android.App.AlertDialog alert = new AlertDialog.Builder(activity).Create();
                    alert.SetTitle("Error");
                    alert.SetMessage(ex.Message);
                    alert.SetButton("OK", (sender, args) =>
                    {

                    });
                    alert.Show();
                    });
                    // Null reaches the awaiting caller as the result, while the alert is still
                    // being posted to the UI thread.
                    return null;
                }

            });
            return ListaProductos;
        }

     

        /// <summary>
        /// Rebuilds material groups for one category from the five tables, synchronously on the
        /// calling thread, which also shows the alert. The result holds one MaterialesFueraDLinea
        /// per table with at least one match, in table order, so positions do not map to table
        /// numbers. If category 12 matches only in tables one and three, index 0 comes from
        /// MaterialesUno and index 1 from MaterialesTres. No match anywhere gives an empty list; a
        /// SQLiteException gives null.
        /// </summary>
        public List<MaterialesFueraDLinea> SelectMaterialesFueraDLinea(int IdCategoria,Activity activity)
        {
            try {
                using (SQLiteConnection basededatos = new SQLiteConnection(Path.Combine(path, "BaseDeDatos" + IdUsuario.ToString() + "_" + IdEmpresa.ToString() + "CatalgoProductosOffline.db")))
                {
                    MaterialesExistentes TemporalExistentes = new MaterialesExistentes();
                    var LisTemporalMateriales = new List<MaterialesExistentes>();
                    // The table query turns the Where lambda into a filter on IdCategoria, and
                    // ToList runs it against this connection straight away.
                    var P1 =  basededatos.Table<MaterialesUno>().Where(u => u.IdCategoria == IdCategoria).ToList();
                    var TemporalMateriales = new List<MaterialesFueraDLinea>();
                    if (P1 != null && P1.Count != 0)
                    {
                        MaterialesFueraDLinea M1 = new MaterialesFueraDLinea();
                        var ListaT = new List<MaterialFDL>();
                        for (int i = 0; i < P1.Count; i++)
                        {

                            MaterialFDL TemporalMateriales1 = new MaterialFDL();
                            TemporalMateriales1.Costo = P1[i].Costo;
                            TemporalMateriales1.CostoSpecified = P1[i].CostoSpecified;
                            TemporalMateriales1.IdCategoria = P1[i].IdCategoria;
                            TemporalMateriales1.IdCategoriaSpecified = P1[i].IdCategoriaSpecified;
                            TemporalMateriales1.IdMaterial = P1[i].IdMaterial;
                            TemporalMateriales1.IdMaterialSpecified = P1[i].IdMaterialSpecified;
                            TemporalMateriales1.Nombre = P1[i].Nombre;
                            ListaT.Add(TemporalMateriales1);


                        }
                        // The group carries its materials as an array, built from the list once
                        // all matching rows are copied.
                        M1.Materiales = ListaT.ToArray();
                        TemporalMateriales.Add(M1);

                    }

                    // The same steps repeat for each remaining table; each group is built only
                    // from that table's own query.
                    var P2 = basededatos.Table<MaterialesDos>().Where(u => u.IdCategoria == IdCategoria).ToList();
                    if (P2 != null && P2.Count != 0)
                    {
                        MaterialesFueraDLinea M2 = new MaterialesFueraDLinea();
                        var ListaE = new List<MaterialFDL>();
                        for (int i = 0; i < P2.Count; i++)
                        {

                            MaterialFDL TemporalMateriales1 = new MaterialFDL();
                            TemporalMateriales1.Costo = P2[i].Costo;
                            TemporalMateriales1.CostoSpecified = P2[i].CostoSpecified;
                            TemporalMateriales1.IdCategoria = P2[i].IdCategoria;
                            TemporalMateriales1.IdCategoriaSpecified = P2[i].IdCategoriaSpecified;
                            TemporalMateriales1.IdMaterial = P2[i].IdMaterial;
                            TemporalMateriales1.IdMaterialSpecified = P2[i].IdMaterialSpecified;
                            TemporalMateriales1.Nombre = P2[i].Nombre;
                            ListaE.Add(TemporalMateriales1);


                        }
                        M2.Materiales = ListaE.ToArray();
                        TemporalMateriales.Add(M2);

                    }

                    var P3 = basededatos.Table<MaterialesTres>().Where(u => u.IdCategoria == IdCategoria).ToList();
                    if (P3 != null && P3.Count != 0)
                    {
                        MaterialesFueraDLinea M3 = new MaterialesFueraDLinea();
                        var ListaP = new List<MaterialFDL>();
                        for (int i = 0; i < P3.Count; i++)
                        {

                            MaterialFDL TemporalMateriales1 = new MaterialFDL();
                            TemporalMateriales1.Costo = P3[i].Costo;
                            TemporalMateriales1.CostoSpecified = P3[i].CostoSpecified;
                            TemporalMateriales1.IdCategoria = P3[i].IdCategoria;
                            TemporalMateriales1.IdCategoriaSpecified = P3[i].IdCategoriaSpecified;
                            TemporalMateriales1.IdMaterial = P3[i].IdMaterial;
                            TemporalMateriales1.IdMaterialSpecified = P3[i].IdMaterialSpecified;
                            TemporalMateriales1.Nombre = P3[i].Nombre;
                            ListaP.Add(TemporalMateriales1);


                        }
                        M3.Materiales = ListaP.ToArray();
                        TemporalMateriales.Add(M3);

                    }

                    var P4 = basededatos.Table<MaterialesCuatro>().Where(u => u.IdCategoria == IdCategoria).ToList();
                    if (P4 != null && P4.Count != 0)
                    {
                        MaterialesFueraDLinea M4 = new MaterialesFueraDLinea();
                        var ListaV = new List<MaterialFDL>();
                        for (int i = 0; i < P4.Count; i++)
                        {

                            MaterialFDL TemporalMateriales1 = new MaterialFDL();
                            TemporalMateriales1.Costo = P4[i].Costo;
                            TemporalMateriales1.CostoSpecified = P4[i].CostoSpecified;
                            TemporalMateriales1.IdCategoria = P4[i].IdCategoria;
                            TemporalMateriales1.IdCategoriaSpecified = P4[i].IdCategoriaSpecified;
                            TemporalMateriales1.IdMaterial = P4[i].IdMaterial;
                            TemporalMateriales1.IdMaterialSpecified = P4[i].IdMaterialSpecified;
                            TemporalMateriales1.Nombre = P4[i].Nombre;
                            ListaV.Add(TemporalMateriales1);


                        }
                        M4.Materiales = ListaV.ToArray();
                        TemporalMateriales.Add(M4);

                    }

                    var P5 = basededatos.Table<MaterialesCinco>().Where(u => u.IdCategoria == IdCategoria).ToList();
                    if (P5 != null && P5.Count != 0)
                    {
                        MaterialesFueraDLinea M5 = new MaterialesFueraDLinea();
                        var ListaX = new List<MaterialFDL>();
                        for (int i = 0; i < P5.Count; i++)
                        {

                            MaterialFDL TemporalMateriales1 = new MaterialFDL();
                            TemporalMateriales1.Costo = P5[i].Costo;
                            TemporalMateriales1.CostoSpecified = P5[i].CostoSpecified;
                            TemporalMateriales1.IdCategoria =P5[i].IdCategoria;
                            TemporalMateriales1.IdCategoriaSpecified = P5[i].IdCategoriaSpecified;
                            TemporalMateriales1.IdMaterial = P5[i].IdMaterial;
                            TemporalMateriales1.IdMaterialSpecified = P5[i].IdMaterialSpecified;
                            TemporalMateriales1.Nombre = P5[i].Nombre;
                            ListaX.Add(TemporalMateriales1);


                        }
                        M5.Materiales = ListaX.ToArray();
                        TemporalMateriales.Add(M5);

                    }

                
                    // Tables with no rows for the category add nothing, so the list length can be
                    // anywhere from zero to five.
                    return TemporalMateriales;
                }
            }
            catch(SQLiteException ex)
            {
                Android.App.AlertDialog alert = new AlertDialog.Builder(activity).Create();
                alert.SetTitle("Error");
                alert.SetMessage(ex.Message);
                alert.SetButton("OK", (sender, args) =>
                {

                });
                alert.Show();
                // Null here, unlike the empty list above, means the read failed.
                return null;
            }

        }

        /// <summary>
        /// Builds every stored price list with the details that belong to one product,
        /// synchronously on the calling thread. Every header row appears once in the result, even
        /// when the product has no detail in it. With three lists and product 40 priced only in
        /// lists 1 and 3, the result has three entries and the second has an empty Detalle. Unlike
        /// the other methods it catches any Exception, so every error becomes an alert and a null
        /// result.
        /// </summary>
        public List<PrecioPorListaFueraDLinea> SelectListaDPreciosPorLista(int IdProducto,Activity activity)
        {

            try {
                using (SQLiteConnection basededatos = new SQLiteConnection(Path.Combine(path, "BaseDeDatos" + IdUsuario.ToString() + "_" + IdEmpresa.ToString() + "CatalgoProductosOffline.db")))
                {
                    var ListaTotal = new List<PrecioPorListaFueraDLinea>();
                    // Headers are read in full first; their details are fetched one list at a time
                    // inside the loop.
                    var PaMoveTemporal = basededatos.Table<PrecioPorListaFueraDLineaDB>().ToList();
                 
                    for (int i = 0; i < PaMoveTemporal.Count; i++)
                    {
                        PrecioPorListaFueraDLinea precios = new PrecioPorListaFueraDLinea();
                        precios.Factor = PaMoveTemporal[i].Factor;
                        precios.FactorSpecified = PaMoveTemporal[i].FactorSpecified;
                        precios.IdListaPrecios = PaMoveTemporal[i].IdListaPrecios;
                        precios.IdListaPreciosSpecified = PaMoveTemporal[i].IdListaPreciosSpecified;
                        precios.Nombre = PaMoveTemporal[i].Nombre;
                        // Detalle starts as an empty list rather than null, so a list with no
                        // price for this product can still be iterated.
                        precios.Detalle = new List<PreciosFueraDLineaDetalle>();
                        // One query per header, filtered by that header's list id and the
                        // requested product. The lambda reads precios for the current iteration,
                        // so each query uses its own list id.
                        var Pa2 = basededatos.Table<PreciosFueraDLineaDetalleDB>().Where(u => u.IdListaPrecios == precios.IdListaPrecios && u.IdProducto == IdProducto).ToList();
                        if (Pa2 != null && Pa2.Count != 0)
                        {
                            for (int j = 0; j < Pa2.Count; j++)
                            {

                                PreciosFueraDLineaDetalle Nuevo = new PreciosFueraDLineaDetalle();
                                Nuevo.IdListaPrecios = Pa2[j].IdListaPrecios;
                                Nuevo.IdListaPreciosSpecified = Pa2[j].IdListaPreciosSpecified;
                                Nuevo.IdProducto = Pa2[j].IdProducto;
                                Nuevo.IdListaPreciosSpecified = Pa2[j].IdListaPreciosSpecified;
                                Nuevo.Precio = Pa2[j].Precio;
                                Nuevo.PrecioMinimo = Pa2[j].PrecioMinimo;
                                Nuevo.PrecioMinimoSpecified = Pa2[j].PrecioMinimoSpecified;
                                Nuevo.PrecioSpecified = Pa2[j].PrecioSpecified;

                                precios.Detalle.Add(Nuevo);
                            }

                           

                        }
                        // The header is added whether or not any detail matched.
                        ListaTotal.Add(precios);
                    }
                    

                        return ListaTotal;
                }

            }
            catch (Exception ex)
            {
                Android.App.AlertDialog alert = new AlertDialog.Builder(activity).Create();
                alert.SetTitle("Error");
                alert.SetMessage(ex.Message);
                alert.SetButton("OK", (sender, args) =>
                {

                });
                alert.Show();
                // The same null result covers SQLite errors and any other exception raised while
                // building the lists.
                return null;
            }
        }
        

    }
}
