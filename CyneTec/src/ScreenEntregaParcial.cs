using System.Collections.Generic;
using Android.App;

namespace CyneTec
{
    /// <summary>
    /// Known only as the context of EntregaParcialListAdapter, which inflates its rows with this
    /// activity's LayoutInflater and reports the ticked rows to ItemSelecionado. Nothing starts
    /// it, and no layout, extra or use of the selection is in the code.
    /// </summary>
    public class ScreenEntregaParcial : Activity
    {
        List<int> listaSeleccionados;

        public void ItemSelecionado(List<int> item)
        {
            listaSeleccionados = item;
        }
    }
}
