using System;
using GALRIVAN.Fensatro.Variables;

namespace Example
{
    /// <summary>
    /// Names its tables through Variable, as another module of the application would.
    /// </summary>
    public class Program
    {
        public static void Main()
        {
            Console.WriteLine(Variable.Table_KhachHang);
            Console.WriteLine(Variable.Table_HopDong);
            Console.WriteLine(Variable.Table_User);
        }
    }
}
