// Stand-in for the runtime library that src/MyType.cs calls.
using System;
using System.Collections.Generic;

namespace numbers
{
   public class value
   {
      public double n;
      public string s;

      public value _deep_clone() {
         return (value)MemberwiseClone();
      }
   }
}

public static class numbers_pkg
{
   public static numbers.value make_value__2(double d) {
      return new numbers.value { n = d };
   }
   public static numbers.value make_string_value(string s) {
      return new numbers.value { s = s };
   }
   public static string string_of(numbers.value v) {
      return v.s;
   }
   public static string msstring_image(numbers.value v) {
      return v.n.ToString();
   }
   public static bool Olt(numbers.value a, numbers.value b) {
      return a.n < b.n;
   }
   public static bool Ogt(numbers.value a, numbers.value b) {
      return a.n > b.n;
   }
   public static numbers.value Oadd(numbers.value a, numbers.value b) {
      return make_value__2(a.n + b.n);
   }
   public static numbers.value Osubtract__2(numbers.value a, numbers.value b) {
      return make_value__2(a.n - b.n);
   }
}

public static class ada_runtime_pkg
{
   public static numbers.value prompt_dialog(string prompt, bool b) {
      Console.Write(prompt);
      return numbers_pkg.make_value__2(double.Parse(Console.ReadLine()));
   }
}

public static class ada_interpreter_pkg
{
   public static void adainit() {
   }
}

namespace raptor
{
   public class Value_Array
   {
      Dictionary<double, numbers.value> items = new Dictionary<double, numbers.value>();

      public void Set_Value(numbers.value i, numbers.value v) {
         items[i.n] = v;
      }
      public numbers.value Get_Value(numbers.value i) {
         return items[i.n];
      }
   }

   public static class Runtime
   {
      public static void consoleWriteln(string s) {
         Console.WriteLine(s);
      }
   }
}
