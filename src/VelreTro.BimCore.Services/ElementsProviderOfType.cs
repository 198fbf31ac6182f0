/*
 * Supplies a Revit document's elements as a list, delegating to CollectorUtils with one Type fixed
 * when the provider is built.
 */
using VelreTro.Common.ValueProviders.Interfaces;

using VelreTro.ElementUtils;

using Autodesk.Revit.DB;

using System;
using System.Collections.Generic;

namespace VelreTro.BimCore.Services.ElementProviders {
    public class ElementsProviderOfType : IValueProvider<Document, List<Element>> {

        /// <summary>
        /// Assigned only in the constructor, so every Provide call on one instance queries the same
        /// type.
        /// </summary>
        private Type _type;
        public ElementsProviderOfType(Type type) {
            _type = type;
        }


        public List<Element> Provide(Document doc) {
            return CollectorUtils.GetElementsOfCategoryClass(doc, _type);
        }
    }
}
