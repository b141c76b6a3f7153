/*
 * Runs one adapter query against the default data source, or, when the plugin is set for several
 * data sources, against the default and the second source in parallel, and returns their rows as
 * one list. A caller may pass a function that merges the two lists in place of plain
 * concatenation.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using DrateVex.ModelAdapter;

namespace DrateVex.InterfaceImplementation
{
    public static class DataSourceHelper
    {

        public static IList<T> GetMultiSource2<Y, T>(Func<Y> Factory, Func<Y, IList<T>> f,
                bool returnOnAny = false,
                Func<IList<T>, IList<T>, IList<T>> removeDuplicates = null
            )
            where Y : BaseAdapter
        {


            // A new adapter is made per call, so the two parallel queries never share one
            // adapter's data source setting.
            Func<DataSource, IList<T>> doFunc = dataSource =>
            {
                var a = Factory();
                a.DataSource = dataSource;
                return f(a);
            };
            if (!Plugin.IsMultiDataSource())
            {
                return doFunc(DataSource.Default);
            }

            IList<T> result1 = null;
            IList<T> result2 = null;

            var result = new List<T>();

            var defaultDataSourceTask = Plugin.CreateTask(() => { result1 = doFunc(DataSource.Default); });
            var secondDataSourceTask = Plugin.CreateTask(() => { result2 = doFunc(DataSource.Second); });

            Task.WaitAll(defaultDataSourceTask, secondDataSourceTask);

            if (defaultDataSourceTask.Exception != null)
            {
                throw defaultDataSourceTask.Exception;
            }

            if (secondDataSourceTask.Exception != null)
            {
                throw secondDataSourceTask.Exception;
            }

            if (removeDuplicates != null)
            {
                return removeDuplicates(result1, result2);
            }
            // Without a merge function the rows are simply joined, default source first, so rows
            // found in both sources appear twice.
            result.AddRange(result1);
            result.AddRange(result2);
            return result;
        }
    }
}
