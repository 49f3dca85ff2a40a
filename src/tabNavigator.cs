/*
 * Keeps an ordered path of pages as a list of easyTab records that link to each other by id, with
 * -1 meaning no neighbour. getNext and getPrev follow the links from a page id. delFromPath
 * bypasses a page by relinking its neighbours, and insertToPath points existing neighbours at a
 * new page. The list itself changes only through add or ListaTab.
 */
using System;
using System.Collections.Generic;

namespace Easy_MyAlarm2
{
    class tabNavigator
    {
        public tabNavigator()
        {
        }
        public class easyTabList
        {
            List<easyTab> _lista;
            public easyTabList()
            {
                // The list stays null, so ListaTab must be set before any lookup or add.
                _lista = null;
            }
            public easyTabList(easyTab[] array)
            {
                _lista = new List<easyTab>();
                for (int i = 0; i < array.Length; i++)
                {
                    _lista.Add(array[i]);
                }

            }
            public easyTabList(int[] intArray)
            {
                _lista = new List<easyTab>();
                int j;
                // Reads the array as triples of prev, id, next; a trailing one or two values are
                // ignored. Example: {-1,0,1, 0,1,-1} gives page 0 linked forward to page 1 and
                // page 1 linked back to page 0.
                for (int i = 0; i < intArray.Length / 3; i++)
                {
                    j = 3 * i;
                    easyTab tempTab = new easyTab(intArray[j], intArray[1 + j], intArray[2 + j]);
                    _lista.Add(tempTab);
                }
            }
            public List<easyTab> ListaTab
            {
                get => _lista;
                set => _lista = value;
            }
            /// <summary>
            /// Returns the Next of the first page with that id, or -1 when no page has it.
            /// </summary>
            public int getNext(int this_stato)
            {
                foreach (easyTab pagina in _lista)
                {
                    if (pagina.Id == this_stato)
                    {
                        return (pagina.Next);
                    }
                }
                return (-1);
            }
            public int getPrev(int this_stato)
            {
                foreach (easyTab pagina in _lista)
                {
                    if (pagina.Id == this_stato)
                    {
                        return (pagina.Prev);
                    }
                }
                return (-1);
            }
            public void delFromPath(int statoDaEliminare)
            {
                try
                {
                    int nextToSave = -1;
                    int prevToSave = -1;

                    // If several pages share the id, the last one's links are used; if none has
                    // it, pages pointing at it get -1.
                    foreach (easyTab pagina in _lista)
                    { //trova i i genitori della pagina da cancellare
                        if (pagina.Id == statoDaEliminare)
                        {
                            nextToSave = pagina.Next;
                            prevToSave = pagina.Prev;
                        }
                    }
                    // Example: with 1<->2<->3, deleting 2 sets page 1's Next to 3 and page 3's
                    // Prev to 1, while page 2 itself stays in the list. Errors, such as a null
                    // list, are swallowed.
                    foreach (easyTab pagina in _lista)
                    {//cerca i figli/genitori della pagina da eliminare e aggiorna.
                        if (pagina.Next == statoDaEliminare)
                        {
                            pagina.Next = nextToSave;
                        }
                        if (pagina.Prev == statoDaEliminare)
                        {
                            pagina.Prev = prevToSave;
                        }
                    }
                }
                catch (Exception )
                {

                }
            }
            /// <summary>
            /// Only rewires the pages named by newTab.Prev and newTab.Next; newTab is not added, so
            /// add must be called as well. editDad and editSon turn off either side.
            /// </summary>
            public void insertToPath(easyTab newTab, bool editSon = true, bool editDad = true)
            {
                foreach (easyTab pagina in _lista)
                {
                    if (pagina.Id == newTab.Prev & editDad)//cerco il mio papa
                    {
                        pagina.Next = newTab.Id;//gli cambio il nextlink
                    }
                    if (pagina.Id == newTab.Next & editSon)//cerco il mio bimbo
                    {
                        pagina.Prev = newTab.Id;//gli cambio il precedente e l'idx
                    }
                }
            }
            public void add(easyTab tab)
            {
                _lista.Add(tab);
            }

        }
        public class easyTab
        {
            int _back, _id, _next;

            public easyTab(int id)
            {
                _id = id;
                _next = -1;
                _back = -1;
            }

            public easyTab(int prevtab, int thisTab, int nexttab)
            {
                _id = thisTab;
                _next = nexttab;
                _back = prevtab;
            }


            public int Id { get => _id; set => _id = value; }
            public int Next { get => _next; set => _next = value; }
            public int Prev { get => _back; set => _back = value; }
        }
    }
}
