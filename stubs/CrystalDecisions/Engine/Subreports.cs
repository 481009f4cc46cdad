// Stands in for CrystalDecisions.CrystalReports.Engine.Subreports (Crystal Reports): a report's
// subreports, each a ReportDocument with its own data source. With no layout to say which
// subreports a report has, a subreport comes into being the first time it is asked for, by
// position (all those before it with it) or by name; its name is "Subreport" + its position from 1.
using System;
using System.Collections;
using System.Collections.Generic;

namespace CrystalDecisions.CrystalReports.Engine
{
    public class Subreports : IEnumerable
    {
        private readonly List<ReportDocument> _items = new List<ReportDocument>();

        internal Subreports()
        {
        }

        public int Count
        {
            get { return _items.Count; }
        }

        public ReportDocument this[int index]
        {
            get
            {
                if (index < 0)
                    throw new ArgumentOutOfRangeException("index");
                while (_items.Count <= index)
                    _items.Add(NewSubreport("Subreport" + (_items.Count + 1)));
                return _items[index];
            }
        }

        public ReportDocument this[string name]
        {
            get
            {
                foreach (ReportDocument item in _items)
                    if (String.Equals(item.Name, name, StringComparison.OrdinalIgnoreCase))
                        return item;
                ReportDocument subreport = NewSubreport(name);
                _items.Add(subreport);
                return subreport;
            }
        }

        private ReportDocument NewSubreport(string pName)
        {
            ReportDocument subreport = new ReportDocument();
            subreport.Name = pName;
            return subreport;
        }

        public IEnumerator GetEnumerator()
        {
            return _items.GetEnumerator();
        }
    }
}
