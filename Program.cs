// The start: does the scene's part. Each line typed clicks the button (`round`) or sets the radius.
using System;
using System.Reflection;
using TMPro;

var calculator = new Calculator { radius = new TMP_InputField(), diameter = new TMP_Text(), AoB = new TMP_Text(), DBEB = new TMP_Text() };
void Call(string name) => typeof(Calculator).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(calculator, null);
Call("Start");
string line;
while ((line = Console.ReadLine()) != null)
{
    if (line == "round")
    {
        calculator.ToggleRoundAoB();
    }
    else
    {
        calculator.radius.text = line;
    }
    Call("Update");
    Console.WriteLine(calculator.diameter.text + "\n" + calculator.AoB.text + "\n" + calculator.DBEB.text);
}
