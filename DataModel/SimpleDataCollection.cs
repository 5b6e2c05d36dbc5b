/*
 * Builds an observable list of 22 sample points when constructed. Each point covers the 16th of
 * one month to the 15th of the next and carries two random values. SimpleDataPoint is a plain
 * holder for those fields.
 */
using System.Collections.ObjectModel;
using System;
namespace DataModel
{
    public class SimpleDataCollection : ObservableCollection<SimpleDataPoint>
    {
        public SimpleDataCollection()
        {
            var rand = new Random();
            for (int i = 1; i < 23 ; i++)
            {
                // Year and month advance together. For i = 11 the start is 16 Dec 2012, and
                // because (11 + 1) / 12 rolls the end year over, the end is 15 Jan 2013.
                int startYear = 2012 + i/12;
                int endYear = 2012 + (i + 1) / 12;
                // rand.Next(11) gives 0 to 10 inclusive for each value, and one Random instance
                // serves the whole loop.
                Add(new SimpleDataPoint()
                {
                    ID = i,
                    Name = "Value" + i,
                    StartDate = new DateTime(startYear, ((i % 12)+1), 16),
                    EndDate = new DateTime(endYear,(((i+1) % 12)+1),15),
                    value1 = rand.Next(11),
                    value2 = rand.Next(11)
                });
            }


        }
    }
    public class SimpleDataPoint
    {
        int id;
        public int ID
        {
            get { return id; }
            set { id = value; }
        }
        int firstValue, secondValue;
        public int value1
        {
            get { return firstValue; }
            set { firstValue = value; }
        }
        public int value2
        {
            get { return secondValue; }
            set { secondValue = value; }
        }
        System.DateTime startDate, endDate;

        public System.DateTime StartDate
        {
            get { return startDate; }
            set { startDate = value; }
        }
        public System.DateTime EndDate
        {
            get { return endDate; }
            set { endDate = value; }
        }
        string name;
        public string Name
        {
            get { return name; }
            set { name = value; }
        }
    }
}
