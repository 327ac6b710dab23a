/*
 * Checks the question table that Awake builds and publishes through the static instance, reaching
 * the non-public Awake by reflection as the engine would. The first test samples one row; the
 * second sweeps ids 0 to 1699, requiring every column of each in-band row to be set, every other
 * row to be null, and each answer in column 5 to match an option in columns 1 to 4.
 */
using System;
using System.Linq;
using System.Reflection;
using Xunit;

public class QuestionAndAnswersTests {
	// Creates the component and sends it Awake, as the engine does.
	static QuestionAndAnswers Wake () {
		QuestionAndAnswers component = new QuestionAndAnswers ();
		// Start is never sent, so these tests see only Awake's work.
		typeof (QuestionAndAnswers).GetMethod ("Awake", BindingFlags.Instance | BindingFlags.NonPublic).Invoke (component, null);
		return component;
	}

	[Fact]
	public void AwakePublishesTheInstanceAndFillsTheTable () {
		QuestionAndAnswers component = Wake ();
		Assert.Same (component, QuestionAndAnswers.instance);
		string[,] table = QuestionAndAnswers.instance.questionArray;
		Assert.Equal ("Ramoji film studio is located at which city ?", table [4, 0]);
		Assert.Equal (new[] { "Delhi", "Mumbai", "Hyderabad", "Bengaluru" }, Enumerable.Range (1, 4).Select (column => table [4, column]));
		Assert.Equal ("Hyderabad", table [4, 5]);
		Assert.Null (table [50, 0]);
	}

	[Fact]
	public void EveryBandRowIsFilledWithAnAnswerAmongItsOptionsAndEveryOtherRowIsNull () {
		string[,] table = Wake ().questionArray;
		for (int id = 0; id < 1700; id++) {
			// For example, 1524 (remainder 24) is in band, while 1525 (remainder 25) and 1601
			// (above 1524) are not.
			bool inBand = id % 100 >= 1 && id % 100 <= 24 && id <= 1524;
			for (int column = 0; column < 7; column++) {
				Assert.True (inBand == (table [id, column] != null), "row " + id + ", column " + column);
			}
			if (inBand) {
				Assert.True (Enumerable.Range (1, 4).Any (column => string.Equals (table [id, column], table [id, 5], StringComparison.Ordinal)), "row " + id + ": answer \"" + table [id, 5] + "\" is none of its options");
			}
		}
	}
}
