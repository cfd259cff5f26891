/*
 * Shows two same-named ConnClass types kept apart by a nested namespace, with Main calling each
 * one's ConnectionMethod to print which type ran.
 */
using System;


namespace DataBaseNamespace
{
    class ConnClass
    {
        public void ConnectionMethod()
        {
            Console.WriteLine("DataBaseNamespace命名空间里面的 ConnectionMethod ");
        }
    }
}

namespace DataBaseNamespace.OracleNamespace//命名空间也可以嵌套
{
    class ConnClass
    {
        public void ConnectionMethod()
        {
            Console.WriteLine("OracleNamespace嵌套命名空间里面的ConnectionMethod ");
        }
    }
}


namespace DataBaseNamespace
{
    class Program
    {
        static void Main(string[] args)
        {
            //下面创建的这两个类属于不同的命名空间
            ConnClass clconn1 = new ConnClass();//DataBaseNamespace.ConnClass
            clconn1.ConnectionMethod();
            // Unqualified ConnClass resolves to DataBaseNamespace.ConnClass here, because Program
            // is declared in that namespace.
            ConnClass clconn2 = new ConnClass();
            clconn2.ConnectionMethod();
            // The nested namespace's ConnClass is reached only through its fully qualified name.
            DataBaseNamespace.OracleNamespace.ConnClass clconn3 = new DataBaseNamespace.OracleNamespace.ConnClass();
            clconn3.ConnectionMethod();
            // Waits for a key so the console output stays visible.
            Console.ReadKey();
        }
    }
}
