using System;
using System.Reflection;

// Does the engine's part: creates the component, sends it Awake and then Start, and prints the
// rows whose ids are given on the command line.
public static class Program {
	public static void Main (string[] args) {
		QuestionAndAnswers component = new QuestionAndAnswers ();
		foreach (string message in new[] { "Awake", "Start" }) {
			typeof (QuestionAndAnswers).GetMethod (message, BindingFlags.Instance | BindingFlags.NonPublic).Invoke (component, null);
		}
		foreach (string arg in args) {
			int id = int.Parse (arg);
			Console.WriteLine ("Question " + id + ":");
			for (int column = 0; column < 7; column++) {
				Console.WriteLine ("  " + column + ": " + (QuestionAndAnswers.instance.questionArray [id, column] ?? "(none)"));
			}
		}
	}
}
