/*
 * Keeps a list of tabs linked through their Prev and Next ids, where -1 means no neighbour; every
 * lookup and relink scans the whole list. easyTabList can be built from tabs or from a flat int
 * array of prev,id,next triples. delFromPath and insertToPath only rewrite the links of neighbours
 * and never add or remove list items, while add appends.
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
                // The list stays null here, so getNext, getPrev and add throw
                // NullReferenceException until ListaTab is assigned.
                _lista = null;
            }
            public easyTabList(easyTab [] array)
            {
                _lista = new List<easyTab>();
                for (int it = 0; it < array.Length; it++)
                {
                    _lista.Add(array[it]);
                }
            }
            public easyTabList(int[] intArray)
            {
                _lista = new List<easyTab>();
                int tmpInt;
                // Trailing values beyond a full triple are ignored. Example: [-1,0,1, 0,1,-1]
                // gives tab 0 with Next 1 and tab 1 with Prev 0.
                for (int it = 0; it < intArray.Length / 3; it++)
                {
                    tmpInt = 3 * it;
                    easyTab tmpTab = new easyTab(intArray[tmpInt], intArray[1 + tmpInt], intArray[2 + tmpInt]);
                    _lista.Add(tmpTab);
                }
            }

            public List<easyTab> ListaTab
            {
                get { return _lista; }
                set { _lista = value; }
            }

            /// <summary>
            /// Returns the Next of the first tab with that id, and -1 when no tab matches, the same
            /// value used for no neighbour.
            /// </summary>
            public int getNext(int this_stato)
            {
                foreach (easyTab tmpTab in _lista)
                {
                    if (tmpTab.Id == this_stato)
                    {
                        return tmpTab.Next;
                    }
                }
                return -1;
            }
            public int getPrev(int this_stato)
            {
                foreach (easyTab tmpTab in _lista)
                {
                    if (tmpTab.Id == this_stato)
                    {
                        return tmpTab.Prev;
                    }
                }
                return -1;
            }

            /// <summary>
            /// Example: for the chain 0↔1↔2, deleting 1 sets tab 0's Next to 2 and tab 2's Prev to
            /// 0, while tab 1 stays in the list with its links. If the id is absent, links to it
            /// become -1, and with duplicate ids the last match wins.
            /// </summary>
            public void delFromPath(int statoDaEliminare)
            {
                try
                {
                    int newPrev=-1;
                    int newNext=-1;
                    foreach (easyTab tmpTab in _lista)
                    {
                        if (tmpTab.Id == statoDaEliminare)
                        {
                            newNext = tmpTab.Next;
                            newPrev = tmpTab.Prev;
                        }
                    }

                    foreach (easyTab tmpTab in _lista)
                    {
                        if (tmpTab.Next == statoDaEliminare)
                            tmpTab.Next = newNext;
                        if (tmpTab.Prev == statoDaEliminare)
                            tmpTab.Prev = newPrev;
                    }
                }
                catch (Exception)
                {
                }
            }

            /// <summary>
            /// The new tab's own Prev and Next must already be set, and it must be appended
            /// separately with add; editDad and editSon skip updating the predecessor or the
            /// successor.
            /// </summary>
            public void insertToPath(easyTab newTab, bool editSon=true, bool editDad=true)
            {
                foreach (easyTab tmpTab in _lista)
                {
                    if (tmpTab.Id == newTab.Prev)
                    {
                        if(editDad)
                            tmpTab.Next = newTab.Id;
                    }
                    if (tmpTab.Id == newTab.Next)
                    {
                        if(editSon)
                            tmpTab.Prev = newTab.Id;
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
            int _back;
            int _id;
            int _next;
            /// <summary>
            /// -1 on both sides means the tab starts with no neighbours.
            /// </summary>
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

            public int Id
            {
                get { return _id; }
                set { _id = value; }
            }
            public int Next
            {
                get { return _next; }
                set { _next = value; }
            }
            public int Prev
            {
                get { return _back; }
                set { _back = value; }
            }
        }
    }
}
