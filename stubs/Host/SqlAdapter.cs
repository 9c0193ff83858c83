// Stand-in for the WCF-SQL adapter and the SQL Server table behind it: an in-memory SalesLT.Product
// with an identity ProductID and a unique ProductNumber, bound to the TableOp_* request-response ports.
namespace Host {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml;

    public sealed class SqlAdapter {
        private const string TableOp = "http://schemas.microsoft.com/Sql/2008/05/TableOp/SalesLT/Product";
        private const string Tables = "http://schemas.microsoft.com/Sql/2008/05/Types/Tables/SalesLT";
        private const string Arrays = "http://schemas.microsoft.com/2003/10/Serialization/Arrays";

        // The ProductNumbers in SalesLT.Product, its unique key.
        private HashSet<string> _productNumbers = new HashSet<string>();
        private long _identity;

        /// <summary>
        /// Inserts each Rows/Product of an Insert in one transaction and answers its InsertResponse,
        /// the new ids in row order. A value that does not fit its column, or a ProductNumber already
        /// in the table, fails the whole insert.
        /// </summary>
        public XmlDocument Execute(XmlDocument request) {
            XmlElement root = request.DocumentElement;
            if (root.NamespaceURI != TableOp || root.LocalName != "Insert") {
                throw new NotSupportedException(string.Format("the adapter has no operation {{{0}}}{1} on SalesLT.Product", root.NamespaceURI, root.LocalName));
            }
            // The table's column types and lengths, as the adapter's Insert schema declares them.
            var invalid = new TestWCFSQLAdapter.sqlBinding_Product.Insert().Validate(request);
            if (invalid.Count > 0) {
                throw new InvalidOperationException("The statement has been terminated: " + invalid[0]);
            }
            var names = new XmlNamespaceManager(request.NameTable);
            names.AddNamespace("op", TableOp);
            names.AddNamespace("t", Tables);
            var numbers = request.SelectNodes("/op:Insert/op:Rows/t:Product", names).Cast<XmlNode>()
                .Select(row => row.SelectSingleNode("t:ProductNumber", names)).Select(n => n == null ? null : n.InnerText).ToList();
            var inserted = new HashSet<string>(_productNumbers);
            foreach (string number in numbers) {
                if (number != null && !inserted.Add(number)) {
                    throw new InvalidOperationException(string.Format(
                        "Violation of UNIQUE KEY constraint on SalesLT.Product. Cannot insert duplicate key in object 'SalesLT.Product'. The duplicate key value is ({0}). The statement has been terminated.", number));
                }
            }
            _productNumbers = inserted;
            var response = new XmlDocument();
            XmlElement result = (XmlElement)response.AppendChild(response.CreateElement("InsertResponse", TableOp)).AppendChild(response.CreateElement("InsertResult", TableOp));
            for (int row = 0; row < numbers.Count; row++) {
                _identity++;
                result.AppendChild(response.CreateElement("long", Arrays)).InnerText = _identity.ToString();
            }
            return response;
        }
    }
}
