using System;


class MyType
{
    internal static Random random_generator;

   public static void Main() {
      random_generator = new Random();
      ada_interpreter_pkg.adainit();
      string prompt;
      numbers.value position = new numbers.value();
      numbers.value index = new numbers.value();
      raptor.Value_Array terms = new raptor.Value_Array();

      prompt = numbers_pkg.string_of(numbers_pkg.make_string_value(""));
      position = (ada_runtime_pkg.prompt_dialog(prompt, false))._deep_clone();


      // Any position below 3, including zero or negative input, prints 1 without filling the
      // array, since the first two terms are both 1.
      if ((numbers_pkg.Olt(position,numbers_pkg.make_value__2(3d)))) {
      raptor.Runtime.consoleWriteln(numbers_pkg.msstring_image(numbers_pkg.make_value__2(1d)));
      } else {
      index = (numbers_pkg.make_value__2(3d))._deep_clone();


      terms.Set_Value(numbers_pkg.make_value__2(1d),numbers_pkg.make_value__2(1d));
      terms.Set_Value(numbers_pkg.make_value__2(2d),numbers_pkg.make_value__2(1d));
      // Loops while index <= position, so entry 3 up to entry position are filled. For position = 5
      // this stores 2, 3, 5.
      while (!(numbers_pkg.Ogt(index,position))) {
      // Reads entries index-1 and index-2, which are already set at indices 1 and 2 or by earlier
      // passes.
      terms.Set_Value(index,numbers_pkg.Oadd(terms.Get_Value(numbers_pkg.Osubtract__2(index,numbers_pkg.make_value__2(1d))),terms.Get_Value(numbers_pkg.Osubtract__2(index,numbers_pkg.make_value__2(2d))))); 
      index = (numbers_pkg.Oadd(index,numbers_pkg.make_value__2(1d)))._deep_clone();
      }


      raptor.Runtime.consoleWriteln(numbers_pkg.msstring_image(terms.Get_Value(position)));
      }
   }
}
