/*
 * Keeps a list pairing each inserted Revit element with its related element, letting callers add
 * pairs and remove one by the inserted element's UniqueId.
 */
using System.Collections.Generic;
using Autodesk.Revit.DB;

namespace VelreTro.ElementExtentions.StorageClasses
{
    public class InsertedElementData
    {
        public List<InsertedElementDataItem> Items;


        public InsertedElementData()
        {
            Items = new List<InsertedElementDataItem>();
        }

        public InsertedElementDataItem AddItem(Element RelatedElement, Element InsertedElement)
        {
            var item = new InsertedElementDataItem();
            item.RelatedElement = RelatedElement;
            item.InsertedElement = InsertedElement;
            AddItem(item);
            return item;
        }

        public void AddItem(InsertedElementDataItem item)
        {
            // Items is a public field that callers may set to null, so it is recreated before
            // adding.
            if (Items is null)
            {
                Items = new List<InsertedElementDataItem>();
            }

            Items.Add(item);

        }

        public void Delete(Element Inserted)
        {
            if (Items is null) return;

            foreach (InsertedElementDataItem item in Items)
            {
                if (item.InsertedElement.UniqueId == Inserted.UniqueId)
                {
                    // Only the first match is removed; returning right after Remove stops the
                    // foreach from continuing over a changed list, which would throw.
                    Items.Remove(item);
                    return;
                }
            }
        }
    }
}
