/*
 * Builds an in-memory bank of multiple-choice film trivia questions when the component wakes, and
 * makes it reachable through a static reference. Awake stores the component in the static field,
 * allocates a 1700-by-7 string table and then calls the private filler, which writes each question
 * row one cell at a time. In each row, column 0 holds the prompt, columns 1 to 4 the four choices,
 * column 5 a copy of the text of the right choice and column 6 a closing line of text. Any other
 * script can reach the table through the static field or the public field. No code in this class
 * changes the table after Awake.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Because it derives from MonoBehaviour, the table exists only after Unity has called Awake on an
/// instance attached to a GameObject. Until then both fields below are null, and any read of
/// questionArray through them fails.
/// </summary>
public class QuestionAndAnswers : MonoBehaviour {
	/// <summary>
	/// Holds whichever instance ran Awake most recently. With two such components loaded, the later
	/// Awake overwrites this field, and the earlier table can no longer be reached through it. The
	/// field is null until the first Awake.
	/// </summary>
	public static QuestionAndAnswers instance;

	/// <summary>
	/// A rectangular array indexed as [row, column], where the row is the question id. It is public
	/// and not readonly, so any script may replace it or edit cells after Awake. Unity does not
	/// serialize multidimensional arrays, so the table never appears in the Inspector or in saved
	/// scene data. It is rebuilt in code on every Awake.
	/// </summary>
	public string[,] questionArray;

	// Use this for initialization
	void Awake () {
		// Assigned before the table is allocated. A script whose Awake runs earlier in Unity's
		// order sees instance as null, or as an earlier object. Scripts that read it in Start or
		// later see the finished table.
		instance = this;
		// 1700 rows by 7 columns, so ids 0 to 1699 are valid; an id at 1700 or above throws
		// IndexOutOfRangeException. The table is sparse: only ids in the bands 1-24, 101-124,
		// 201-224 and so on up to 1501-1524 are filled, so 25 to 100 and every other gap,
		// including 0, stay null.
		questionArray = new string[1700,7];
		// Must follow the allocation, because the filler indexes questionArray directly. Calling
		// it before the new would throw NullReferenceException on the first assignment. All writes
		// finish inside Awake, so every Start that runs afterwards sees the complete table.
		questionAnswer ();
	}
	/// <summary>
	/// Empty. All setup is done in Awake, so nothing waits for the first frame.
	/// </summary>
	void Start(){
	}
	/// <summary>
	/// Fills 16 bands of 24 rows, which is 384 rows and 384 × 7 = 2688 cells out of 1700 × 7 =
	/// 11900, about 23 percent of the table. A row id equals 100 × band + slot; for example, 1524 =
	/// 100 × 15 + 24. The method is straight-line code with no loops, checks or return value. The
	/// source order inside a band does not follow the ids (4 is written before 2, and 103 before
	/// 101). This is harmless, because each statement names its own cell and the final table does
	/// not depend on write order.
	/// </summary>
	private void questionAnswer(){
		
		// Row 4 is band 0, slot 4. It is written before rows 1 to 3, and the end state is the same
		// as in ascending order. Column 5 copies column 3. The trailing space after the full stop
		// in column 6 is kept as part of the string.
		questionArray [4, 0] = "Ramoji film studio is located at which city ?";
		questionArray [4, 1] = "Delhi";
		questionArray [4, 2] = "Mumbai";
		questionArray [4, 3] = "Hyderabad";
		questionArray [4, 4] = "Bengaluru";
		questionArray [4, 5] = "Hyderabad";
		questionArray [4, 6] = "Correct Answer. " ;

		// Row 2. The only link between the answer and the choices is that column 5 repeats column
		// 2 character for character. No separate index is stored, so editing one of the two
		// strings without the other leaves an answer that equals no choice.
		questionArray [2, 0] = "Who plays the female lead in the movie 'Raam Leela' ?";
		questionArray [2, 1] = "Rani Mukharji";
		questionArray [2, 2] = "Deepika Padukone";
		questionArray [2, 3] = "Ketrina Kaif";
		questionArray [2, 4] = "Kareena Kapoor";
		questionArray [2, 5] = "Deepika Padukone";
		questionArray [2, 6] = "Correct Answer.";

		// Row 3. Column 5 copies column 2. Option text such as the lower-case entry in column 4 is
		// stored exactly as written; nothing here normalizes case or spacing.
		questionArray [3, 0] = "'Soch Na Sake' song from which movie?";
		questionArray [3, 1] = "Baby";
		questionArray [3, 2] = "Air lift";
		questionArray [3, 3] = "Rustom";
		questionArray [3, 4] = "neerja";
		questionArray [3, 5] = "Air lift";
		questionArray [3, 6] = "Correct Answer.";

		// Row 1 is the lowest id filled; row 0 stays null in all seven columns. Column 5 copies
		// column 1. Column 6 carries a full sentence after its opening words, so its length varies
		// widely between rows, and C# strings impose no practical limit.
		questionArray [1, 0] = "Who plays the lead role in the film 'Baahubali' ?";
		questionArray [1, 1] = "Prabhas";
		questionArray [1, 2] = "Rajnikanth";
		questionArray [1, 3] = "Chiranjivi";
		questionArray [1, 4] = "Hrithik Roshan";
		questionArray [1, 5] = "Prabhas";
		questionArray [1, 6] = "Correct Answer. Baahubali is the biggest blockbuster series of indian movie history made profit more than 2000 crores as of now(June 2017).";

		// Row 5. Column 5 equals column 1. The space before the question mark in the prompt is
		// stored as part of the text.
		questionArray [5, 0] = "Which of these films was Ashutosh Gowariker's directorial debut ?";
		questionArray [5, 1] = "Swadesh";
		questionArray [5, 2] = "lagaan";
		questionArray [5, 3] = "Paap";
		questionArray [5, 4] = "Jung";
		questionArray [5, 5] = "Swadesh";
		questionArray [5, 6] = "Correct Answer.";

		// Row 6, band 0, slot 6. Column 5 copies column 1.
		questionArray [6, 0] = "In which language Aishwarya Rai acted her first movie?";
		questionArray [6, 1] = "Tamil";
		questionArray [6, 2] = "Malayalam";
		questionArray [6, 3] = "Hindi";
		questionArray [6, 4] = "Telugu";
		questionArray [6, 5] = "Tamil";
		questionArray [6, 6] = "Correct Answer.";

		// Row 7. Column 5 copies column 2. Column 6 is a plain literal; nothing in this class
		// inspects or validates its wording.
		questionArray [7, 0] = "'Pinga' song from 'Bajirao Mastani' was sung by ?";
		questionArray [7, 1] = "Shivani Dandekar";
		questionArray [7, 2] = "Shreya Ghoshal";
		questionArray [7, 3] = "Sonika";
		questionArray [7, 4] = "Sonu Kakkar";
		questionArray [7, 5] = "Shreya Ghoshal";
		questionArray [7, 6] = "Correct Answe.";

		// Row 8. The prompt begins with a space, which is part of the stored string; any trimming
		// must happen in code that reads the row. Column 5 copies column 2.
		questionArray [8, 0] = " In Film 'Baahubali 2 : The Conclusion' what was the name of Prabhaas?";
		questionArray [8, 1] = "Amrendra";
		questionArray [8, 2] = "Mahendra";
		questionArray [8, 3] = "Surendra";
		questionArray [8, 4] = "Dhinendra";
		questionArray [8, 5] = "Mahendra";
		questionArray [8, 6] = "Correct Answer. Mahendra Bahubali is the son of Amrendra Bahubali. He takes revange of his father's death.";

		// Row 9. Column 5 copies column 2, so the right choice sits in the second option slot.
		questionArray [9, 0] = "In the movie 'Rockstar', what field is the main lead, Ranbir kapoor, trying to make his career in?";
		questionArray [9, 1] = "Acting";
		questionArray [9, 2] = "Singing";
		questionArray [9, 3] = "Dancing";
		questionArray [9, 4] = "Modelling";
		questionArray [9, 5] = "Singing";
		questionArray [9, 6] = "Correct Answer.";

		// Row 10. Column 5 copies column 1.
		questionArray [10, 0] = "'Dear Zindgi' movie is directed by?";
		questionArray [10, 1] = "Gauri Shinde";
		questionArray [10, 2] = "Gauri Khan";
		questionArray [10, 3] = "Aimtiyaz Ali";
		questionArray [10, 4] = "Ram Madhvani";
		questionArray [10, 5] = "Gauri Shinde";
		questionArray [10, 6] = "Correct Answer.";

		// Row 11. Column 5 copies column 2. Column 6 runs straight from its opening words into
		// extra text with no full stop between them.
		questionArray [11, 0] = "Akshay Kumar's Holiday is a remake of which Tamil film?";
		questionArray [11, 1] = "Thirumali";
		questionArray [11, 2] = "Thuppakki";
		questionArray [11, 3] = "Dookudu";
		questionArray [11, 4] = "Stalin";
		questionArray [11, 5] = "Thuppakki";
		questionArray [11, 6] = "Correct Answer Holiday, is a remake of the 2012 Tamil superhit film, Thuppakki directed by AR Murugadoss. Murugadoss will direct Holiday too.";

		// Row 12. Column 5 copies column 2. The double space inside the prompt is kept as written.
		questionArray [12, 0] = "On which book is the film 'Kai Po Che'  based on?";
		questionArray [12, 1] = "Two states";
		questionArray [12, 2] = "Three mistakes of my life";
		questionArray [12, 3] = "Five point someone";
		questionArray [12, 4] = "One night at call center";
		questionArray [12, 5] = "Three mistakes of my life";
		questionArray [12, 6] = "Correct Answer The 3 Mistakes of My Life is the third novel written by Chetan Bhagat. The book was published in May 2008.";

		// Row 13. Column 5 copies column 1.
		questionArray [13, 0] = "Which producer turned director with the Salman Khan-starrer Kick ?";
		questionArray [13, 1] = "Sajid Nadiyadvala";
		questionArray [13, 2] = "Arbaz Khan";
		questionArray [13, 3] = "Reha Kapoor";
		questionArray [13, 4] = "Raja Mukerji";
		questionArray [13, 5] = "Sajid Nadiyadvala";
		questionArray [13, 6] = "Correct Answer Director A R Murugadoss was supposed to direct the film but it went to Shirish Kundar so producer Sajid Nadiadwala stepped in as director.";

		// Row 14. Column 5 copies column 3.
		questionArray [14, 0] = "What language has Saif Ali Khan reportedly learnt for Phantom?";
		questionArray [14, 1] = "German";
		questionArray [14, 2] = "Spanish";
		questionArray [14, 3] = "Kurdish";
		questionArray [14, 4] = "French";
		questionArray [14, 5] = "Kurdish";
		questionArray [14, 6] = "Correct Answer.";

		// Row 15. Column 5 copies column 4, the last choice slot.
		questionArray [15, 0] = "In which country was 'Bang Bang' being shot?";
		questionArray [15, 1] = "Canada";
		questionArray [15, 2] = "Belgium";
		questionArray [15, 3] = "Brazil";
		questionArray [15, 4] = "Thailand";
		questionArray [15, 5] = "Thailand";
		questionArray [15, 6] = "Correct Answer Bang Bang is an official remake of the Tom Cruise-Cameron Diaz starrer, Knight and Day.";

		// Row 16. Column 5 copies column 1.
		questionArray [16, 0] = "Which book is Bombay Velvet based on?";
		questionArray [16, 1] = "Mumbai Fables";
		questionArray [16, 2] = "Breathless in Mumbai";
		questionArray [16, 3] = "Zero Point Bombay";
		questionArray [16, 4] = "Mumbai Noir";
		questionArray [16, 5] = "Mumbai Fables";
		questionArray [16, 6] = "Correct Answer Bombay Velvet is based on historian Gyan Prakash's book Mumbai Fables. He has written the film script as well .";

		// Row 17. Column 5 copies column 3.
		questionArray [17, 0] = "who is the female actor in movie 'Soldier'?";
		questionArray [17, 1] = "Kajol";
		questionArray [17, 2] = "Rani Mukharji";
		questionArray [17, 3] = "Preity Zinta";
		questionArray [17, 4] = "Juhi Chavla";
		questionArray [17, 5] = "Preity Zinta";
		questionArray [17, 6] = "Correct Answer.";

		// Row 18. Column 5 copies column 1.
		questionArray [18, 0] = "Ajay Devgan's real name is?";
		questionArray [18, 1] = "Vishal Devgan";
		questionArray [18, 2] = "Rajiv Devgan";
		questionArray [18, 3] = "Sumit Devgan";
		questionArray [18, 4] = "Sunil Devgan";
		questionArray [18, 5] = "Vishal Devgan";
		questionArray [18, 6] = "Correct Answer.";

		// Row 19. Column 5 copies column 3.
		questionArray [19, 0] = "Shraddha Kapoor made her Bollywood debut with which movie?";
		questionArray [19, 1] = "Kapoor and Sons";
		questionArray [19, 2] = "ABCD 2";
		questionArray [19, 3] = "Aashiqui 2";
		questionArray [19, 4] = "ABCD";
		questionArray [19, 5] = "Aashiqui 2";
		questionArray [19, 6] = "Correct Answer she made her screen debut with Aaditya Roy Kapoor";

		// Row 20. Column 5 copies column 2.
		questionArray [20, 0] = "Sunny Deol has won National Award for which of these movie?";
		questionArray [20, 1] = "Damini";
		questionArray [20, 2] = "Gadar-Ek Prem Katha";
		questionArray [20, 3] = "Ghatak";
		questionArray [20, 4] = "Arjun";
		questionArray [20, 5] = "Gadar-Ek Prem Katha";
		questionArray [20, 6] = "Correct Answer.";

		// Row 21. Column 5 copies column 3.
		questionArray [21, 0] = "In which of these movies Amitabh Bachhan played father's role?";
		questionArray [21, 1] = "Parvana";
		questionArray [21, 2] = "Khakhi";
		questionArray [21, 3] = "Baaghban";
		questionArray [21, 4] = "Hum";
		questionArray [21, 5] = "Baaghban";
		questionArray [21, 6] = "Correct Answer .";

		// Row 22. Column 5 copies column 3.
		questionArray [22, 0] = "Actress Madhubala was married to?";
		questionArray [22, 1] = "Rajesh Kumar";
		questionArray [22, 2] = "Rajendra Kumar";
		questionArray [22, 3] = "Kishor Kumar";
		questionArray [22, 4] = "Shammi Kapoor";
		questionArray [22, 5] = "Kishor Kumar";
		questionArray [22, 6] = "Correct Answer .";

		// Row 23. Column 5 copies column 4.
		questionArray [23, 0] = "Who is the Father of Indian Cinema?";
		questionArray [23, 1] = "Hiralal Sen";
		questionArray [23, 2] = "Jamsedji";
		questionArray [23, 3] = "j.Banker";
		questionArray [23, 4] = "Dadasaheb Phalke";
		questionArray [23, 5] = "Dadasaheb Phalke";
		questionArray [23, 6] = "Correct Answer.";

		// Row 24 is slot 24, the last filled slot of band 0. Column 5 copies column 4.
		questionArray [24, 0] = "Film and TV institute of India is located at?";
		questionArray [24, 1] = "Mumbai";
		questionArray [24, 2] = "Delhi";
		questionArray [24, 3] = "Bangalore";
		questionArray [24, 4] = "Pune";
		questionArray [24, 5] = "Pune";
		questionArray [24, 6] = "Correct Answer.";

		// Row 103: with integer arithmetic, 103 / 100 = 1 gives the band and 103 % 100 = 3 gives
		// the slot. Band 1 is written as 103, 102, 101, which leaves the same table as ascending
		// order. Column 5 copies column 1.
		questionArray [103, 0] = "Shahrukh Khan's movie with Alia Bhatt was?";
		questionArray [103, 1] = "Dear Zindgi";
		questionArray [103, 2] = "Ae dil hai Mushkil";
		questionArray [103, 3] = "Pyaar Impossible";
		questionArray [103, 4] = "King";
		questionArray [103, 5] = "Dear Zindgi";
		questionArray [103, 6] = "Correct Answer";

		// Row 102, band 1, slot 2. Column 5 copies column 1.
		questionArray [102, 0] = "Who is the Music director of the film Bahubali : The Conclusion?";
		questionArray [102, 1] = "M M Kream";
		questionArray [102, 2] = "A R Rehmaan";
		questionArray [102, 3] = "Shankar Mahadevan";
		questionArray [102, 4] = "Vishal Shekhar";
		questionArray [102, 5] = "M M Kream";
		questionArray [102, 6] = "Correct Answer.";

		// Row 101 is the first slot of band 1. Column 5 copies column 1.
		questionArray [101, 0] = "Who is the lead actor of the movie 'Toilet:Ek prem katha'?";
		questionArray [101, 1] = "Akshay Kumar";
		questionArray [101, 2] = "Ranbir Singh";
		questionArray [101, 3] = "Ranbir Kapoor";
		questionArray [101, 4] = "Ritesh Deshmukh";
		questionArray [101, 5] = "Akshay Kumar";
		questionArray [101, 6] = "Correct Answer, Akshay Kumar is a lead actor in the upcoming film Toilet: Ek Prem Katha";

		// Row 104. Column 5 copies column 4.
		questionArray [104, 0] = "Aditya Roy Kapoor's first Movie?";
		questionArray [104, 1] = "Action Replayy";
		questionArray [104, 2] = "Guzaarish";
		questionArray [104, 3] = "junun";
		questionArray [104, 4] = "London dreams";
		questionArray [104, 5] = "London dreams";
		questionArray [104, 6] = "Correct Answer  he made his film debut with a minor role in London Dreams (2009).";

		// Row 105. Column 5 copies column 1.
		questionArray [105, 0] = "Saif Ali Khan's current wife is?";
		questionArray [105, 1] = "Kareena Kapoor";
		questionArray [105, 2] = "Sara Khan";
		questionArray [105, 3] = "Amrita Singh";
		questionArray [105, 4] = "Tehzib Khan";
		questionArray [105, 5] = "Kareena Kapoor";
		questionArray [105, 6] = "Correct Answer.";

		// Row 106. Column 5 copies column 1.
		questionArray [106, 0] = "Actor Rajesh Khanna was married to?";
		questionArray [106, 1] = "Dimple Kapadiya";
		questionArray [106, 2] = "Mumtaz";
		questionArray [106, 3] = "Neetu Singh";
		questionArray [106, 4] = "Hema Malini";
		questionArray [106, 5] = "Dimple Kapadiya";
		questionArray [106, 6] = "Correct Answer .";

		// Row 107. Column 5 copies column 1.
		questionArray [107, 0] = "Which movie is the first Hindi movie of superstar rekha?";
		questionArray [107, 1] = "Khubsoorat";
		questionArray [107, 2] = "Savan Bhadon";
		questionArray [107, 3] = "Nagin";
		questionArray [107, 4] = "Mr.Natwarlal";
		questionArray [107, 5] = "Khubsoorat";
		questionArray [107, 6] = "Correct Answer.";

		// Row 108. Column 5 copies column 4, a catch-all choice. Such choices are ordinary text
		// here and can be the answer like any other option.
		questionArray [108, 0] = "Madhuri Dixit and Mithun Chakraborty's one film ?";
		questionArray [108, 1] = "Gulab Gange";
		questionArray [108, 2] = "Aaja Nachle";
		questionArray [108, 3] = "Dil to pagal hai";
		questionArray [108, 4] = "None of above";
		questionArray [108, 5] = "None of above";
		questionArray [108, 6] = "Correct Answer.";

		// Row 109. The long prompt is one literal with no line breaks. Column 5 copies column 1.
		questionArray [109, 0] = "Dost fail ho jaye toh dukh hota hai ... lekin dost first aa jaye toh zyada dukh hota hai who said this dialogue in '3Ideots'?";
		questionArray [109, 1] = "R Madhavan";
		questionArray [109, 2] = "Sharman Joshi";
		questionArray [109, 3] = "Amir Khan";
		questionArray [109, 4] = "Boman Irani";
		questionArray [109, 5] = "R Madhavan";
		questionArray [109, 6] = "Correct Answer.";

		// Row 110. Column 5 copies column 3.
		questionArray [110, 0] = "The highest ever gross earning (inflation adjusted) in Bollywood history goes to which famous movie?";
		questionArray [110, 1] = "Mera Naam Joker";
		questionArray [110, 2] = "Kranti";
		questionArray [110, 3] = "Sholay";
		questionArray [110, 4] = "Lagan";
		questionArray [110, 5] = "Sholay";
		questionArray [110, 6] = "Correct Answer.";

		// Row 111. Column 5 copies column 1.
		questionArray [111, 0] = "Delivering more than a 100 popular movies over decades, this popular Bollywood actor never received a fimfare award in the 'Best Actor' category?";
		questionArray [111, 1] = "Dharmendra";
		questionArray [111, 2] = "Dilip Kumar";
		questionArray [111, 3] = "Rajesh Khanna";
		questionArray [111, 4] = "Rishi Kapoor";
		questionArray [111, 5] = "Dharmendra";
		questionArray [111, 6] = "Correct Answer.";

		// Row 112. Column 5 copies column 2.
		questionArray [112, 0] = "Salaam Bombay was directed by?";
		questionArray [112, 1] = "Yash Chopra";
		questionArray [112, 2] = "Mira Nair";
		questionArray [112, 3] = "Ramesh sippy";
		questionArray [112, 4] = "Deepa Mehta";
		questionArray [112, 5] = "Mira Nair";
		questionArray [112, 6] = "Correct Answer .";

		// Row 113. Column 5 copies column 4.
		questionArray [113, 0] = "Mohra's lead actress was?";
		questionArray [113, 1] = "Madhuri Dixit";
		questionArray [113, 2] = "Madhubala";
		questionArray [113, 3] = "Nargis Fakhri";
		questionArray [113, 4] = "Ravina Tandon";
		questionArray [113, 5] = "Ravina Tandon";
		questionArray [113, 6] = "Correct Answer.";

		// Row 114. Column 5 copies column 4.
		questionArray [114, 0] = "He is known for acting in and directing films with patriotic themes, and has been given the nickname 'Mr Bharat'?";
		questionArray [114, 1] = "Vinod Khanna";
		questionArray [114, 2] = "Kishor kumar";
		questionArray [114, 3] = "Dilip kumar";
		questionArray [114, 4] = "Manoj Kumar";
		questionArray [114, 5] = "Manoj Kumar";
		questionArray [114, 6] = "Correct Answer.";

		// Row 115. Column 5 copies column 1, including the spaces and full stops inside the
		// initials.
		questionArray [115, 0] = "Bahubali was Directed by?";
		questionArray [115, 1] = "S. S. Rajamouli";
		questionArray [115, 2] = "Maniratnam";
		questionArray [115, 3] = "Dev R.";
		questionArray [115, 4] = "Raj";
		questionArray [115, 5] = "S. S. Rajamouli";
		questionArray [115, 6] = "Correct Answer.";

		// Row 116. Column 5 copies column 1.
		questionArray [116, 0] = "Who is the hero of film 'Aisha'?";
		questionArray [116, 1] = "Abhay Deol";
		questionArray [116, 2] = "Vinay Pathak";
		questionArray [116, 3] = "Aditya Narayan";
		questionArray [116, 4] = "Sharman Joshi";
		questionArray [116, 5] = "Abhay Deol";
		questionArray [116, 6] = "Correct Answer .";

		// Row 117. Column 5 copies column 4.
		questionArray [117, 0] = "Who is the music director of 'Guzaarish'?";
		questionArray [117, 1] = "Abbas Mastan";
		questionArray [117, 2] = "Homi Adajania";
		questionArray [117, 3] = "Taran Adarsh";
		questionArray [117, 4] = "Sanjay Leela Bhansali";
		questionArray [117, 5] = "Sanjay Leela Bhansali";
		questionArray [117, 6] = "Correct Answer.";

		// Row 118. Column 5 copies column 3.
		questionArray [118, 0] = "Who is the actress of the film 'Bahubali 2'?";
		questionArray [118, 1] = "Sonakshi Sinha";
		questionArray [118, 2] = "Mansi";
		questionArray [118, 3] = "Anushka Shetty";
		questionArray [118, 4] = "Tapsi Pannu";
		questionArray [118, 5] = "Anushka Shetty";
		questionArray [118, 6] = "Correct Answer.";

		// Row 119. Column 5 copies column 3.
		questionArray [119, 0] = "Who is the director of 'Once upon a time in Mumbaai'?";
		questionArray [119, 1] = "Himesh Reshamiya";
		questionArray [119, 2] = "Mahesh Bhat";
		questionArray [119, 3] = "Milan Luthria";
		questionArray [119, 4] = "Karan Johar";
		questionArray [119, 5] = "Milan Luthria";
		questionArray [119, 6] = "Correct Answer.";

		// Row 120. The four choices differ only by swapped or changed letters. Only exact,
		// case-sensitive equality separates them, and column 5 matches column 1.
		questionArray [120, 0] = "Who is the actress of the movie 'kites'?";
		questionArray [120, 1] = "Barbara Mori";
		questionArray [120, 2] = "Barbara Moni";
		questionArray [120, 3] = "Mori Barbara";
		questionArray [120, 4] = "Moni Barbara";
		questionArray [120, 5] = "Barbara Mori";
		questionArray [120, 6] = "Correct Answer .";

		// Row 121. Column 5 copies column 2.
		questionArray [121, 0] = "Who plays rawan character in the movie 'Raavan'?";
		questionArray [121, 1] = "Akshay kumar";
		questionArray [121, 2] = "Abhishek Bachchan";
		questionArray [121, 3] = "Amitabh Bachchan";
		questionArray [121, 4] = "None of Above";
		questionArray [121, 5] = "Abhishek Bachchan";
		questionArray [121, 6] = "Correct Answer .";

		// Row 122. Column 5 copies column 1; the spaced hyphen is part of both strings.
		questionArray [122, 0] = "Who is the lead role of Anjaana Anjaani?";
		questionArray [122, 1] = "Ranbir - Priyanka";
		questionArray [122, 2] = "Ranbir - Anushka";
		questionArray [122, 3] = "Aditya - Priyanka";
		questionArray [122, 4] = "Ranbir - Sonakshi";
		questionArray [122, 5] = "Ranbir - Priyanka";
		questionArray [122, 6] = "Correct Answer .";

		// Row 123. Column 5 copies column 1.
		questionArray [123, 0] = "Who plays second lead role in 'No Entry'?";
		questionArray [123, 1] = "Fardin Khan";
		questionArray [123, 2] = "Uday Chopra";
		questionArray [123, 3] = "Jeemy Shergil";
		questionArray [123, 4] = "Sharman Joshi";
		questionArray [123, 5] = "Fardin Khan";
		questionArray [123, 6] = "Correct Answer Anil Kapoor played the main lead role and Fardeen Khan played the 2nd lead role..";

		// Row 124 is the last slot of band 1. Column 5 copies column 2. Rows 125 to 200 stay null.
		questionArray [124, 0] = "Who is the director of Kkrishna Cottage ?";
		questionArray [124, 1] = "Karan Johar";
		questionArray [124, 2] = "Ekta Kapoor";
		questionArray [124, 3] = "Abhishek Chaubey";
		questionArray [124, 4] = "Abbas Mastan";
		questionArray [124, 5] = "Ekta Kapoor";
		questionArray [124, 6] = "Correct Answer.";

		// Row 201: 201 / 100 = 2 and 201 % 100 = 1. It is written before 203 and 202, which does
		// not change the result. Column 5 copies column 4.
		questionArray [201, 0] = "Who played male lead role in the bollywood film 'Holiday'?";
		questionArray [201, 1] = "Arjun Rampal";
		questionArray [201, 2] = "Arjun Kapoor";
		questionArray [201, 3] = "Tushar Kapoor";
		questionArray [201, 4] = "Akshay Kumar";
		questionArray [201, 5] = "Akshay Kumar";
		questionArray [201, 6] = "Correct Answer.";

		// Row 203. Column 5 copies column 1.
		questionArray [203, 0] = "what is the name of Anushka's character in the film 'Bahubali' ?";
		questionArray [203, 1] = "Devsena";
		questionArray [203, 2] = "Kinjal";
		questionArray [203, 3] = "Shivgaami";
		questionArray [203, 4] = "Trishti";
		questionArray [203, 5] = "Devsena";
		questionArray [203, 6] = "Correct Answer .";

		// Row 202. Column 5 copies column 1.
		questionArray [202, 0] = "The Dirty Picture,a drama film inspired by the life of a south indian actress, name her ?";
		questionArray [202, 1] = "Silk Smitha";
		questionArray [202, 2] = "Silk Rekha";
		questionArray [202, 3] = "Shanthi";
		questionArray [202, 4] = "Nalini";
		questionArray [202, 5] = "Silk Smitha";
		questionArray [202, 6] = "Correct Answer film inspired by the life of Silk Smitha, a South Indian actress noted for her erotic roles.";

		// Row 204. Column 5 copies column 3.
		questionArray [204, 0] = "Which film was Raj Kapoor's debut film as a director in 1948 ?";
		questionArray [204, 1] = "Shree 420";
		questionArray [204, 2] = "Awaara";
		questionArray [204, 3] = "Aag";
		questionArray [204, 4] = "Barsaat";
		questionArray [204, 5] = "Aag";
		questionArray [204, 6] = "Correct Answer In 1948, at the age of twenty-four, he established his own studio, R. K. Films, and became the youngest film director of his time making his directorial debut with Aag.";

		// Row 205. Column 5 copies column 1; the trailing comma in column 2 belongs to that
		// choice's text.
		questionArray [205, 0] = "Which of these is a song picturised on Sharmila Tagore from the film 'Amar Prem'?";
		questionArray [205, 1] = "Raina Beeti Jaye";
		questionArray [205, 2] = "Kohli Na Aye,";
		questionArray [205, 3] = "Yuvi sateiyein";
		questionArray [205, 4] = "Gambhir rulaye";
		questionArray [205, 5] = "Raina Beeti Jaye";
		questionArray [205, 6] = "Correct Answer Anand Bakshi was the lyricist and R D Burman composed the music.";

		// Row 206. The choices are near-variants of one name, so only the exact string in column
		// 5, which copies column 3, identifies the answer.
		questionArray [206, 0] = "What is the full name of Salman Khan ?";
		questionArray [206, 1] = "Salman Salim Khan";
		questionArray [206, 2] = "Salman Rashid Khan";
		questionArray [206, 3] = "Abdul Rashid Salim Salman Khan";
		questionArray [206, 4] = "Abdul Rashid Salman Khan";
		questionArray [206, 5] = "Abdul Rashid Salim Salman Khan";
		questionArray [206, 6] = "Correct Answer .";

		questionArray [207, 0] = "According to the popular song by Shreya Ghosal , who arrives to light 'beedi and chillam'\u009D with her 'husn ki teeli'\u009D ?";
		questionArray [207, 1] = "Sharmilli Sheila";
		questionArray [207, 2] = "Mazedaar Munni";
		questionArray [207, 3] = "Meethi Jalebi";
		questionArray [207, 4] = "Chikni Chameli";
		// Row 207. Column 5 copies column 4.
		questionArray [207, 5] = "Chikni Chameli";
		questionArray [207, 6] = "Correct Answer.";

		// Row 208. Column 5 copies column 4.
		questionArray [208, 0] = "Which is the debut movie of Hrithik Roshan ?";
		questionArray [208, 1] = "Milenge Milenge";
		questionArray [208, 2] = "Hum Tum";
		questionArray [208, 3] = "Tum Bin";
		questionArray [208, 4] = "Kahona Pyaar Hai";
		questionArray [208, 5] = "Kahona Pyaar Hai";
		questionArray [208, 6] = "Correct Answer He is the son of Rakesh Roshan and called superstar now a days";

		// Row 209. The choices are digits stored as text and are never parsed here. Under ordinal
		// string comparison "10" sorts before "9". Column 5 copies column 1.
		questionArray [209, 0] = "How many 'Filmfare Awards' did Raj Kapoor won ?";
		questionArray [209, 1] = "9";
		questionArray [209, 2] = "5";
		questionArray [209, 3] = "3";
		questionArray [209, 4] = "10";
		questionArray [209, 5] = "9";
		questionArray [209, 6] = "Correct Answer.";

		// Row 210. Column 5 copies column 3.
		questionArray [210, 0] = "Raj Kapoor preferred this singer as his playback singing voice ?";
		questionArray [210, 1] = "Mohammed Rafi";
		questionArray [210, 2] = "Kishore Kumar";
		questionArray [210, 3] = "Mukesh";
		questionArray [210, 4] = "Mahesh Kumar";
		questionArray [210, 5] = "Mukesh";
		questionArray [210, 6] = "Correct Answer.";

		// Row 211. Column 5 copies column 2.
		questionArray [211, 0] = "What is 'Shuddh Desi', according to the title of a recent film starring Parineeti Chopra?";
		questionArray [211, 1] = "Ghee";
		questionArray [211, 2] = "Romance";
		questionArray [211, 3] = "Aam";
		questionArray [211, 4] = "Girl";
		questionArray [211, 5] = "Romance";
		questionArray [211, 6] = "Correct Answer.";

		// Row 212. Column 5 copies column 1.
		questionArray [212, 0] = "This popular playback singer is famous for his yodeling style of singing ?";
		questionArray [212, 1] = "Kishor Kumar";
		questionArray [212, 2] = "Mukesh";
		questionArray [212, 3] = "Mohammed Rafi";
		questionArray [212, 4] = "None Of Above";
		questionArray [212, 5] = "Kishor Kumar";
		questionArray [212, 6] = "Correct Answer.";

		// Row 213. Column 5 copies column 4.
		questionArray [213, 0] = "Name the first film produced by the Saif ali khan ?";
		questionArray [213, 1] = "Tashan";
		questionArray [213, 2] = "Hum Tum";
		questionArray [213, 3] = "U me aur hum";
		questionArray [213, 4] = "Love Aaj Kal";
		questionArray [213, 5] = "Love Aaj Kal";
		questionArray [213, 6] = "Correct Answer The film is directed by Imtiaz Ali and produced by Saif Ali Khan and Dinesh Vijan.";

		// Row 214. Column 5 copies column 2.
		questionArray [214, 0] = "In which movie does shahid kapoor play a double role ?";
		questionArray [214, 1] = "Jab we met";
		questionArray [214, 2] = "Kaminey";
		questionArray [214, 3] = "Milenge Milenge";
		questionArray [214, 4] = "Dil bole haddipa";
		questionArray [214, 5] = "Kaminey";
		questionArray [214, 6] = "Correct Answer .";

		// Row 215. Column 5 copies column 3.
		questionArray [215, 0] = "In 'Wednesday' movie who plays the lead actor role ?";
		questionArray [215, 1] = "Paresh Rawal";
		questionArray [215, 2] = "Irrfan Khan";
		questionArray [215, 3] = "Nasiruddin Shah";
		questionArray [215, 4] = "Uday Chopra";
		questionArray [215, 5] = "Nasiruddin Shah";
		questionArray [215, 6] = "Correct Answer.";

		// Row 216. Column 5 copies column 3. The double space in the prompt is kept.
		questionArray [216, 0] = "Akshay Kumar and Sanjay Dutt co-starred in this  Bollywood flick ?";
		questionArray [216, 1] = "Kurban";
		questionArray [216, 2] = "London Dreams";
		questionArray [216, 3] = "Blue";
		questionArray [216, 4] = "Aladin";
		questionArray [216, 5] = "Blue";
		questionArray [216, 6] = "Correct Answer .";

		// Row 217. Column 5 copies column 2.
		questionArray [217, 0] = "Kishore Kumar's second wife was the famous actress... ?";
		questionArray [217, 1] = "Meena Kumari";
		questionArray [217, 2] = "Madhubala";
		questionArray [217, 3] = "Rakhi";
		questionArray [217, 4] = "Nutan";
		questionArray [217, 5] = "Madhubala";
		questionArray [217, 6] = "Correct Answer .";

		// Row 218. Column 5 copies column 1.
		questionArray [218, 0] = "This is the first hindi movie to have two intervals?";
		questionArray [218, 1] = "Sangam";
		questionArray [218, 2] = "Deewar";
		questionArray [218, 3] = "Shree 420";
		questionArray [218, 4] = "Kranti";
		questionArray [218, 5] = "Sangam";
		questionArray [218, 6] = "Correct Answer Bollywood Movie Sangam was the first movie to have 2 intervals  running time is 3 hours and 58 minutes.";

		// Row 219. Column 5 copies column 3.
		questionArray [219, 0] = "She was the youngest actress to win Filmfare Award for Best Actress?";
		questionArray [219, 1] = "Madhuri Dixit";
		questionArray [219, 2] = "Kareena Kapoor";
		questionArray [219, 3] = "Dimple Kapadia";
		questionArray [219, 4] = "Tabu";
		questionArray [219, 5] = "Dimple Kapadia";
		questionArray [219, 6] = "Correct Answer Dimple Kapadia, in 1973, became the youngest winner and youngest nominee at the age of 16.";

		// Row 220. Column 5 copies column 1.
		questionArray [220, 0] = "More than forty-two (42) well-known and famous Bollywood stars appear in the course of this film ?";
		questionArray [220, 1] = "Om Shanti Om";
		questionArray [220, 2] = "Housefull";
		questionArray [220, 3] = "Golmal";
		questionArray [220, 4] = "Singh is King";
		questionArray [220, 5] = "Om Shanti Om";
		questionArray [220, 6] = "Correct Answer.";

		// Row 221. Column 5 copies column 4.
		questionArray [221, 0] = "She made her hindi film debut in Raj Kpoor's movie Sapno Ka Saudagar?";
		questionArray [221, 1] = "Rekha";
		questionArray [221, 2] = "Nargis";
		questionArray [221, 3] = "Nutan";
		questionArray [221, 4] = "Hema Malini";
		questionArray [221, 5] = "Hema Malini";
		questionArray [221, 6] = "Correct Answer.";

		// Row 222. Column 5 copies column 2.
		questionArray [222, 0] = "Mandi, Earth, Dor, Mirch masala, Water - These India films are examples of.... ?";
		questionArray [222, 1] = "Bollywood Masala movies";
		questionArray [222, 2] = "Indian Art Films";
		questionArray [222, 3] = "Indian romantic comedies";
		questionArray [222, 4] = "Indian Action fimls";
		questionArray [222, 5] = "Indian Art Films";
		questionArray [222, 6] = "Correct Answer.";

		// Row 223. Column 5 copies column 1.
		questionArray [223, 0] = "What is Hrithik Roshan's pet name at home?";
		questionArray [223, 1] = "Duggu";
		questionArray [223, 2] = "Guddu";
		questionArray [223, 3] = "Gappu";
		questionArray [223, 4] = "Pappu";
		questionArray [223, 5] = "Duggu";
		questionArray [223, 6] = "Correct Answer .";

		// Row 224 closes band 2. Column 5 copies column 3. Column 6 ends with a space that is
		// stored as part of the text.
		questionArray [224, 0] = "Before becoming a full-fledged director, Dharmesh Darshan was assistant director to?";
		questionArray [224, 1] = "Sajid Nadiyadvala";
		questionArray [224, 2] = "Karan Johar";
		questionArray [224, 3] = "Yash Chopra";
		questionArray [224, 4] = "Abbas Mastan";
		questionArray [224, 5] = "Yash Chopra";
		questionArray [224, 6] = "Correct Answer . ";

		// Row 301: 301 / 100 = 3 and 301 % 100 = 1. Band 3 is written in ascending order. Column 5
		// copies column 4.
		questionArray [301, 0] = "Which film is this song 'To bolo har har' from?";
		questionArray [301, 1] = "Mere Dad Ki Maruti";
		questionArray [301, 2] = "Chennai Express";
		questionArray [301, 3] = "Ae Dil Hai Mushkil";
		questionArray [301, 4] = "Shivaay";
		questionArray [301, 5] = "Shivaay";
		questionArray [301, 6] = "Correct Answer.";

		// Row 302. Column 5 copies column 1.
		questionArray [302, 0] = "PK was directed by ?";
		questionArray [302, 1] = "Rajkumar Hirani";
		questionArray [302, 2] = "Tigmanshu Dhulia";
		questionArray [302, 3] = "Anurag Basu";
		questionArray [302, 4] = "Pooja Bhat";
		questionArray [302, 5] = "Rajkumar Hirani";
		questionArray [302, 6] = "Correct Answer .";

		// Row 303. The counts are spelled out as words, so they are plain text like any other
		// choice. Column 5 copies column 2.
		questionArray [303, 0] = "Katrina Kaif has _______ siblings ?";
		questionArray [303, 1] = "Six";
		questionArray [303, 2] = "Seven";
		questionArray [303, 3] = "Eight";
		questionArray [303, 4] = "Two";
		questionArray [303, 5] = "Seven";
		questionArray [303, 6] = "Correct Answer .";

		// Row 304. Column 5 copies column 1.
		questionArray [304, 0] = "Which actor won the Best Actor Award in 2016?";
		questionArray [304, 1] = "Ranveer Singh";
		questionArray [304, 2] = "Hrithik Roshan";
		questionArray [304, 3] = "Salman Khan";
		questionArray [304, 4] = "Aamir Khan";
		questionArray [304, 5] = "Ranveer Singh";
		questionArray [304, 6] = "correct Answer Ranveer Singh Bhavnani is an Indian film actor who appears in Hindi films.  .";

		// Row 305. Column 5 copies column 4.
		questionArray [305, 0] = "Which of the following actors appeared in the comedies Munnabhai MBBS, Anthony Kaun Hai and Golmaal?";
		questionArray [305, 1] = "Sanjay Dutt";
		questionArray [305, 2] = "Boman Irani";
		questionArray [305, 3] = "Tushar Kapoor";
		questionArray [305, 4] = "Arshad Warsi";
		questionArray [305, 5] = "Arshad Warsi";
		questionArray [305, 6] = "Correct Answer.";

		// Row 306. Column 5 copies column 2.
		questionArray [306, 0] = "After marriage Madhuri's surname changed to ?";
		questionArray [306, 1] = "Meme";
		questionArray [306, 2] = "Nene";
		questionArray [306, 3] = "Jeje";
		questionArray [306, 4] = "Tete";
		questionArray [306, 5] = "Nene";
		questionArray [306, 6] = "Correct Answer.";

		// Row 307. Column 5 copies column 2.
		questionArray [307, 0] = "In Kal Ho Naa Ho, whom does Shah Rukh pretend to be married to?";
		questionArray [307, 1] = "Delnaz Paul";
		questionArray [307, 2] = "Sonali Bendre";
		questionArray [307, 3] = "Preity Zinta";
		questionArray [307, 4] = "none of above";
		questionArray [307, 5] = "Sonali Bendre";
		questionArray [307, 6] = "Correct Answer.";

		// Row 308. Column 5 copies column 2.
		questionArray [308, 0] = "Who was the hero of Yash Chopra's Noorie?";
		questionArray [308, 1] = "M.G. Ramachandran";
		questionArray [308, 2] = "Farooq Shaikh";
		questionArray [308, 3] = "Shivaji Ganesan";
		questionArray [308, 4] = "Sanjeev Kumar";
		questionArray [308, 5] = "Farooq Shaikh";
		questionArray [308, 6] = "Correct Answer Noorie is a 1979 Hindi movie produced by Yash Chopra, and directed by Manmohan Krishna, who was a noted character actor of the 1950s and 1960s, this was his only film.";

		// Row 309. Column 2 carries a trailing space that belongs to that choice's text. Column 5
		// copies column 4.
		questionArray [309, 0] = "Which of these actors has never appeared in television advertisements ?";
		questionArray [309, 1] = "Salman Khan";
		questionArray [309, 2] = "Shah Rukh Khan ";
		questionArray [309, 3] = "Hrithik Roshan";
		questionArray [309, 4] = "Anil Kapoor";
		questionArray [309, 5] = "Anil Kapoor";
		questionArray [309, 6] = "Correct Answer .";

		// Row 310. Column 5 copies column 1. Column 6 has no closing full stop; its punctuation
		// varies from row to row.
		questionArray [310, 0] = "In Ramesh Talwar's Doosra Aadmi, the role of Raakhee’s doctor is played by?";
		questionArray [310, 1] = "Parikshit Sahni";
		questionArray [310, 2] = "Raj Kiran";
		questionArray [310, 3] = "Navin Chandra";
		questionArray [310, 4] = "Deven Verma";
		questionArray [310, 5] = "Parikshit Sahni";
		questionArray [310, 6] = "Correct Answer";

		// Row 311. Column 5 copies column 3.
		questionArray [311, 0] = "The song 'Aye mere pyaare watan' is from the film?";
		questionArray [311, 1] = "Border";
		questionArray [311, 2] = "Fauji";
		questionArray [311, 3] = "Kabuliwala";
		questionArray [311, 4] = "LOC Kargil";
		questionArray [311, 5] = "Kabuliwala";
		questionArray [311, 6] = "Correct Answer.";

		// Row 312. Column 5 copies column 4.
		questionArray [312, 0] = "Who won the Best Actress award in 2001?";
		questionArray [312, 1] = "Ketrina Kaif";
		questionArray [312, 2] = "Ashwariya Rai";
		questionArray [312, 3] = "Rani Mukharji";
		questionArray [312, 4] = "Karishma Kapoor";
		questionArray [312, 5] = "Karishma Kapoor";
		questionArray [312, 6] = "Correct Answer.";

		// Row 313. Column 2 and column 5 both end in a space, so the two strings are equal.
		// Trimming only one of them would break that equality.
		questionArray [313, 0] = "The title role in RK Films Henna was played by";
		questionArray [313, 1] = "Ashwini Bhave";
		questionArray [313, 2] = "Zeba Bakhtiar ";
		questionArray [313, 3] = "Reema Lagoo";
		questionArray [313, 4] = "Farida Jalal";
		questionArray [313, 5] = "Zeba Bakhtiar ";
		questionArray [313, 6] = "Correct Answer.";

		// Row 314. Column 5 copies column 3.
		questionArray [314, 0] = "The name of Kajol's character in Sohail Khan's Pyar Kiya Toh Darna Kya was. ?";
		questionArray [314, 1] = "Mausam";
		questionArray [314, 2] = "Anjali";
		questionArray [314, 3] = "Muskan";
		questionArray [314, 4] = "Rani";
		questionArray [314, 5] = "Muskan";
		questionArray [314, 6] = "Correct Answer .";

		// Row 315. Column 5 copies column 2.
		questionArray [315, 0] = "In 'Sholay', what was the name of Basanti's horse?";
		questionArray [315, 1] = "Channo";
		questionArray [315, 2] = "Dhanno";
		questionArray [315, 3] = "Laado";
		questionArray [315, 4] = "Banno";
		questionArray [315, 5] = "Dhanno";
		questionArray [315, 6] = "Correct Answer .";

		// Row 316. Column 5 copies column 3.
		questionArray [316, 0] = "In 'Chaalbaaz' which actress played the double role of separated twin sisters?";
		questionArray [316, 1] = "Ravina Tandan";
		questionArray [316, 2] = "Karishma kapoor";
		questionArray [316, 3] = "Sridevi";
		questionArray [316, 4] = "Madhuri Dixit";
		questionArray [316, 5] = "Sridevi";
		questionArray [316, 6] = "Correct Answer Directed by Pankaj Parasher in 1989, Sridevi played the roles of separated twins.";

		// Row 317. Column 5 copies column 1. The trailing space in column 2 affects only that
		// choice.
		questionArray [317, 0] = "Who plays the blind friend in the 1964 Dosti?";
		questionArray [317, 1] = "Sudhir Kumar Sawant";
		questionArray [317, 2] = "Sushil Kumar Somaya ";
		questionArray [317, 3] = "Sanjay Khan";
		questionArray [317, 4] = "Joy Mukharjee";
		questionArray [317, 5] = "Sudhir Kumar Sawant";
		questionArray [317, 6] = "Correct Answer  The film focuses on the friendship between two boys, one blind and the other a cripple. Dosti was amongst the top 10 grossers of 1964 and was declared a 'Super Hit' at the box office.It was entered into the 4th Moscow International Film Festival.";

		// Row 318. Column 5 copies column 1.
		questionArray [318, 0] = "The name of Saif Ali Khan's daughter is..?";
		questionArray [318, 1] = "Sara";
		questionArray [318, 2] = "Rhea";
		questionArray [318, 3] = "Zaara";
		questionArray [318, 4] = "Mehnaz";
		questionArray [318, 5] = "Sara";
		questionArray [318, 6] = "Correct Answer .";

		// Row 319. Column 5 copies column 3.
		questionArray [319, 0] = "The first film Alisha Chinoi sang for was.. ?";
		questionArray [319, 1] = "Dance Dance";
		questionArray [319, 2] = "Commando";
		questionArray [319, 3] = "Tarzan";
		questionArray [319, 4] = "Love Love Love";
		questionArray [319, 5] = "Tarzan";
		questionArray [319, 6] = "Correct Answer Alisha was introduced to Hindi film music by the veteran music director and composer Bappi Lahiri. They had many disco hits together in many films in the 1980s.";

		// Row 320. Column 5 copies column 1.
		questionArray [320, 0] = "Which historical character was played by Hema Malini in a 1983 film by Kamal Amrohi ?";
		questionArray [320, 1] = "Razia Sultan";
		questionArray [320, 2] = "Rani Lakshmi Bai";
		questionArray [320, 3] = "Noor Jahan";
		questionArray [320, 4] = "Mumtaz Mahal";
		questionArray [320, 5] = "Razia Sultan";
		questionArray [320, 6] = "Correct Answer She was famously the only female ever to rule the Delhi Sultanate.";

		// Row 321. Column 5 copies column 2.
		questionArray [321, 0] = "Which Bollywood star has been selected as jury member for the Cannes Film Festival in 2003 ?";
		questionArray [321, 1] = "Kareena Kapoor";
		questionArray [321, 2] = "Aishwarya Rai Bachchan";
		questionArray [321, 3] = "Rani Mukharji";
		questionArray [321, 4] = "Deepika Padukone";
		questionArray [321, 5] = "Aishwarya Rai Bachchan";
		questionArray [321, 6] = "Correct Answer.";

		// Row 322. Columns 2 and 3 carry trailing spaces. Column 5 copies column 4, which has
		// none.
		questionArray [322, 0] = "Who played Jamuna in Dilip Kumar's Ganga Jamuna?";
		questionArray [322, 1] = "Vyjyanthimala";
		questionArray [322, 2] = "Anwar Hussain ";
		questionArray [322, 3] = "Dilip Kumar  ";
		questionArray [322, 4] = "Nasir Khan";
		questionArray [322, 5] = "Nasir Khan";
		questionArray [322, 6] = "Correct Answer.";

		// Row 323. Column 5 copies column 1.
		questionArray [323, 0] = "The villain in Ram Gopal Varma's Jungle was played by.. ?";
		questionArray [323, 1] = "Sushant Singh";
		questionArray [323, 2] = "Sunil Shetty";
		questionArray [323, 3] = "Vijay Raaz";
		questionArray [323, 4] = "Fardeen Khan";
		questionArray [323, 5] = "Sushant Singh";
		questionArray [323, 6] = "Correct Answer The film won the Bollywood Movie Award for Best Direction.";

		// Row 324 closes band 3. Column 5 copies column 3. The trailing spaces in column 4 stay
		// with that choice.
		questionArray [324, 0] = "Lata Mangeshkar made her debut in Hindi playback singing with the movie.?";
		questionArray [324, 1] = "Mahal";
		questionArray [324, 2] = "Kabhi Kabhi";
		questionArray [324, 3] = "Aap ki Sewa Main";
		questionArray [324, 4] = "Andaaz  ";
		questionArray [324, 5] = "Aap ki Sewa Main";
		questionArray [324, 6] = "Correct Answer She sang Paa Lagoon Kar Jori for Vasant Joglekar's Hindi-language movie Aap Ki Seva Mein (1946) which was composed by Datta Davjekar.";

		// Row 401: 401 / 100 = 4 and 401 % 100 = 1. Band 4 is written 401, 405, 403, 404, 402,
		// then 406 upward, with the same end state as ascending order. Column 5 copies column 2.
		questionArray [401, 0] = "What is Ritesh Deshmukh's wife's name?";
		questionArray [401, 1] = "Ileana D'Cruz";
		questionArray [401, 2] = "Genelia D'Souza";
		questionArray [401, 3] = "Kajal Aggarwal";
		questionArray [401, 4] = "Anushka Shetty";
		questionArray [401, 5] = "Genelia D'Souza";
		questionArray [401, 6] = "Correct Answer .";

		// Row 405. Column 5 copies column 3.
		questionArray [405, 0] = "What was the name of Madhuri Dixit's dog in Hum Aapke Hain Koun?";
		questionArray [405, 1] = "Moti";
		questionArray [405, 2] = "Lucy";
		questionArray [405, 3] = "Tuffy";
		questionArray [405, 4] = "Molly";
		questionArray [405, 5] = "Tuffy";
		questionArray [405, 6] = "Correct Answer.";

		// Row 403. Column 5 copies column 4.
		questionArray [403, 0] = "The cinematography of Subhash Ghai's Pardes was done by.?";
		questionArray [403, 1] = "Anil Kumar";
		questionArray [403, 2] = "Harindar";
		questionArray [403, 3] = "Rajiv";
		questionArray [403, 4] = "Kabir Lal";
		questionArray [403, 5] = "Kabir Lal";
		questionArray [403, 6] = "Correct Answer .";

		// Row 404. Column 5 copies column 2. Column 4's trailing space affects only that choice.
		questionArray [404, 0] = "Sonali Bendre and Goldie Behl fell in love on the sets of which film?";
		questionArray [404, 1] = "Zakhm";
		questionArray [404, 2] = "Angaaray";
		questionArray [404, 3] = "Major Saab";
		questionArray [404, 4] = "Diljale ";
		questionArray [404, 5] = "Angaaray";
		questionArray [404, 6] = "Correct Answer .";

		// Row 402. Column 5 copies column 4.
		questionArray [402, 0] = "Raima and Riya Sen are the daughters of... ?";
		questionArray [402, 1] = "Rachna Sen";
		questionArray [402, 2] = "Smita Sen";
		questionArray [402, 3] = "Shushila Sen";
		questionArray [402, 4] = "Moon Moon Sen";
		questionArray [402, 5] = "Moon Moon Sen";
		questionArray [402, 6] = "Correct Answer";

		// Row 406. Column 5 copies column 2.
		questionArray [406, 0] = "Ketan Mehta's 'Maya Memsaab' was inspired by. ?";
		questionArray [406, 1] = "Action";
		questionArray [406, 2] = "Madame Bovary";
		questionArray [406, 3] = "Madame Vin";
		questionArray [406, 4] = "Madame Jen";
		questionArray [406, 5] = "Madame Bovary";
		questionArray [406, 6] = "Correct Answer 1993 Hindi film directed by Ketan Mehta. The film is based on Gustave Flaubert's novel Madame Bovary. Maya Memsaab won the National Film Award- Special Jury Award Special Mention in the year 1993.";

		// Row 407. The years are text, not numbers, and no arithmetic or parsing happens here.
		// Column 5 copies column 3.
		questionArray [407, 0] = "In which year bollywood released its first feature film?";
		questionArray [407, 1] = "1918";
		questionArray [407, 2] = "1944";
		questionArray [407, 3] = "1913";
		questionArray [407, 4] = "1920";
		questionArray [407, 5] = "1913";
		questionArray [407, 6] = "Correct Answer Raja Harishchandra is a 1913 Indian mythological silent film, directed and produced by Dadasaheb Phalke, and is the first full-length Indian feature film";

		// Row 408. Column 5 copies column 2.
		questionArray [408, 0] = "What is the screen name of superstar Shamsher Raj Kapoor?";
		questionArray [408, 1] = "Raj Kapoor";
		questionArray [408, 2] = "Shammi Kapoor";
		questionArray [408, 3] = "Shashi Kapoor";
		questionArray [408, 4] = "Rishi Kapoor";
		questionArray [408, 5] = "Shammi Kapoor";
		questionArray [408, 6] = "Correct Answer.";

		// Row 409. Column 5 copies column 1.
		questionArray [409, 0] = "'Mona Darling', played by Bindu and Mahie Gill in films , was an associate of which villain?";
		questionArray [409, 1] = "Teja";
		questionArray [409, 2] = "Mogambo";
		questionArray [409, 3] = "Gabbar";
		questionArray [409, 4] = "Shakaal";
		questionArray [409, 5] = "Teja";
		questionArray [409, 6] = "Correct Answer.";

		// Row 410. Column 5 copies column 4.
		questionArray [410, 0] = "Which is Amir Khan's first movie?";
		questionArray [410, 1] = "Rangeela";
		questionArray [410, 2] = "Gulam";
		questionArray [410, 3] = "Qayamat Se Qayamat Tak";
		questionArray [410, 4] = "Yadon Ki Barat";
		questionArray [410, 5] = "Yadon Ki Barat";
		questionArray [410, 6] = "Correct Answer Khan first appeared on screen as a child actor in his uncle Nasir Hussain's film Yaadon Ki Baaraat (1973).";

		// Row 411. Column 5 copies column 2.
		questionArray [411, 0] = "Which actress in bollywood known as 'Dream Girl'.?";
		questionArray [411, 1] = "Rekha";
		questionArray [411, 2] = "Hema Malini";
		questionArray [411, 3] = "Madhuri Dixit";
		questionArray [411, 4] = "Dimple Kapadiya";
		questionArray [411, 5] = "Hema Malini";
		questionArray [411, 6] = "Correct Answer .";

		// Row 412. Column 5 copies column 1.
		questionArray [412, 0] = "Befor starting off his career as an actor Ranbir Kapoor worked as an assistant with director for which film?";
		questionArray [412, 1] = "Black";
		questionArray [412, 2] = "Saawariya";
		questionArray [412, 3] = "Paheli";
		questionArray [412, 4] = "Road";
		questionArray [412, 5] = "Black";
		questionArray [412, 6] = "Correct Answer .";

		// Row 413. Column 5 copies column 3.
		questionArray [413, 0] = "Who was the director of 'Alam Ara'?";
		questionArray [413, 1] = "Prithvi Raj Kapoor";
		questionArray [413, 2] = "Satyajit Ray";
		questionArray [413, 3] = "Ardeshir Irani";
		questionArray [413, 4] = "None of above";
		questionArray [413, 5] = "Ardeshir Irani";
		questionArray [413, 6] = "Correct Answer  in 1931 Indian Bollywood Hindi/Urdu film directed by Ardeshir Irani. It was the first Indian sound film.";

		// Row 414. Column 5 copies column 2. Row 803 asks nearly the same question with the
		// choices in another order. The two rows are independent cells with no link between them.
		questionArray [414, 0] = "Which movie star has two-joint thumbs?";
		questionArray [414, 1] = "Saif Ali khan";
		questionArray [414, 2] = "Hrithik Roshan";
		questionArray [414, 3] = "Ranbir Kapoor";
		questionArray [414, 4] = "Varun Dhawan";
		questionArray [414, 5] = "Hrithik Roshan";
		questionArray [414, 6] = "Correct Answer .";

		// Row 415. Column 5 copies column 1.
		questionArray [415, 0] = "Anees Bazmee made two films in 2011, Ready and...?";
		questionArray [415, 1] = "Thank You";
		questionArray [415, 2] = "Force";
		questionArray [415, 3] = "Dilwale";
		questionArray [415, 4] = "Zindagi";
		questionArray [415, 5] = "Thank You";
		questionArray [415, 6] = "Correct Answer .";

		// Row 416. Column 5 copies column 4.
		questionArray [416, 0] = "Which film had this story, A slim guy and a fat woman go through an arranged marriage and find love between them ?";
		questionArray [416, 1] = "Tanu Weds Manu";
		questionArray [416, 2] = "Khoobsurat";
		questionArray [416, 3] = "Mere Brother Ki Dulhan";
		questionArray [416, 4] = "Dum Laga Ke Haisha";
		questionArray [416, 5] = "Dum Laga Ke Haisha";
		questionArray [416, 6] = "Correct Answer.";

		// Row 417. Column 5 copies column 2.
		questionArray [417, 0] = "Which is the first movie of the famous model Lisa Ray?";
		questionArray [417, 1] = "Kurukshetra";
		questionArray [417, 2] = "Kasoor";
		questionArray [417, 3] = "Hamara Dil Aapke Pass Hai";
		questionArray [417, 4] = "Mohabbatein";
		questionArray [417, 5] = "Kasoor";
		questionArray [417, 6] = "Correct Answer  In 2001 she appeared in the Bollywood film Kasoor alongside Aftab Shivdasani..";

		// Row 418. The prompt starts with a space that is part of the stored text. Column 5 copies
		// column 2.
		questionArray [418, 0] = " Which Bollywood movie got a nomination in the Oscars for the Best Foreign Language Film in 2002?";
		questionArray [418, 1] = "Devdas";
		questionArray [418, 2] = "Lagaan";
		questionArray [418, 3] = "Kaminey";
		questionArray [418, 4] = "Sholey";
		questionArray [418, 5] = "Lagaan";
		questionArray [418, 6] = "Correct Answer.";

		// Row 419. Column 5 copies column 1.
		questionArray [419, 0] = "What was Anil Kapoor's name in the film 'Pukar'?";
		questionArray [419, 1] = "Major Jaidev Rajwansh";
		questionArray [419, 2] = "Major Jaikumar Rajwansh";
		questionArray [419, 3] = "Major Anil Kumar";
		questionArray [419, 4] = "Major Rahul Khanna";
		questionArray [419, 5] = "Major Jaidev Rajwansh";
		questionArray [419, 6] = "Correct Answer .";

		// Row 420. Column 5 copies column 3. Row 520 carries almost the same prompt with its
		// choices reordered; each row is filled separately.
		questionArray [420, 0] = "Which great star received the award of 'The Star of the Millenium' from BBC ?";
		questionArray [420, 1] = "Dilip Kumar";
		questionArray [420, 2] = "Sunny Deol";
		questionArray [420, 3] = "Amitabh Bacchan";
		questionArray [420, 4] = "Javed Jaffery";
		questionArray [420, 5] = "Amitabh Bacchan";
		questionArray [420, 6] = "Correct Answer.";

		// Row 421. Column 5 copies column 1.
		questionArray [421, 0] = "Which of these music directors is not a duo ?";
		questionArray [421, 1] = "Madan Mohan";
		questionArray [421, 2] = "Jatin Lalit";
		questionArray [421, 3] = "Vishal Shekhar";
		questionArray [421, 4] = "Sachin Jigar";
		questionArray [421, 5] = "Madan Mohan";
		questionArray [421, 6] = "Correct Answer .";

		// Row 422. Column 5 copies column 4.
		questionArray [422, 0] = "The song Zara sa jhoom lun mein was picturised on?";
		questionArray [422, 1] = "Abhishek-Aishwarya";
		questionArray [422, 2] = "Aamir-Juhi";
		questionArray [422, 3] = "Hrithik-Kareena";
		questionArray [422, 4] = "Shah Rukh-Kajol";
		questionArray [422, 5] = "Shah Rukh-Kajol";
		questionArray [422, 6] = "Correct Answer.";

		// Row 423. Column 5 copies column 1.
		questionArray [423, 0] = "The theme music in Santosh Sivan's 'Asoka' was composed by ?";
		questionArray [423, 1] = "Sandeep Chowta";
		questionArray [423, 2] = "Anu Malik";
		questionArray [423, 3] = "Ravi Shankar";
		questionArray [423, 4] = "Ranjeet";
		questionArray [423, 5] = "Sandeep Chowta";
		questionArray [423, 6] = "Correct Answer.";

		// Row 424 closes band 4. Column 5 copies column 4.
		questionArray [424, 0] = "Asha Bhosle made her playback debut in the film?";
		questionArray [424, 1] = "Howrah Bridge";
		questionArray [424, 2] = "Naya Daur";
		questionArray [424, 3] = "Dhund";
		questionArray [424, 4] = "Chunariya";
		questionArray [424, 5] = "Chunariya";
		questionArray [424, 6] = "Correct Answer  She made her Hindi film debut when she sang the song 'Saawan Aaya' for Hansraj Behl's Chunariya (1948).";

		// Row 501: 501 / 100 = 5 and 501 % 100 = 1. Column 5 copies column 1.
		questionArray [501, 0] = "Who killed Baahubali?";
		questionArray [501, 1] = "Katappa";
		questionArray [501, 2] = "Bhallaldev";
		questionArray [501, 3] = "Devsena";
		questionArray [501, 4] = "Mahishmti";
		questionArray [501, 5] = "Katappa";
		questionArray [501, 6] = "Correct Answer Bahubali's brother Bhallaldev played villain role and ordered katappa to kill Bahubali.";

		// Row 502. Column 5 copies column 2.
		questionArray [502, 0] = "With whom is Kajol's marriage fixed in Dilwale Dulhaniya Le Jayenge ?";
		questionArray [502, 1] = "Javed Siddiqui";
		questionArray [502, 2] = "Parmeet Sethi";
		questionArray [502, 3] = "Karan Sethi";
		questionArray [502, 4] = "Prem Sethi";
		questionArray [502, 5] = "Parmeet Sethi";
		questionArray [502, 6] = "Correct Answer.";

		// Row 503. Column 5 copies column 1.
		questionArray [503, 0] = "Yash Chopra’s first film as a director was…?";
		questionArray [503, 1] = "Dhool ka Phool";
		questionArray [503, 2] = "Dharamputra";
		questionArray [503, 3] = "Waqt";
		questionArray [503, 4] = "Deewar";
		questionArray [503, 5] = "Dhool ka Phool";
		questionArray [503, 6] = "Correct Answer  He made his directorial debut with Dhool Ka Phool in 1959.";

		// Row 504. Column 5 copies column 4.
		questionArray [504, 0] = "Who won the Sensational Debut award in 1994?";
		questionArray [504, 1] = "Rahul Khanna";
		questionArray [504, 2] = "Fardeen Khan";
		questionArray [504, 3] = "Chandrachur Singh";
		questionArray [504, 4] = "Tabu";
		questionArray [504, 5] = "Tabu";
		questionArray [504, 6] = "Correct Answer Tabu is the only female to have bagged the award, for her performance in 'Vijaypath.";

		// Row 505. Column 5 copies column 2.
		questionArray [505, 0] = "Who Is First Miss World In India?";
		questionArray [505, 1] = "Ashwariya Rai Bacchan";
		questionArray [505, 2] = "Rita Faria Powell";
		questionArray [505, 3] = "Diya Mirza";
		questionArray [505, 4] = "Susmita Sen";
		questionArray [505, 5] = "Rita Faria Powell";
		questionArray [505, 6] = "Correct Answer Indian model, doctor and beauty queen who won Miss World 1966, to become the first Asian woman to win the event. She went on to become the first Miss World winner to qualify as a Doctor..";

		// Row 506. Column 5 copies column 1.
		questionArray [506, 0] = "Who is director of 'Dangal'?";
		questionArray [506, 1] = "Nitesh Tiwari";
		questionArray [506, 2] = "Anurag Kashyap";
		questionArray [506, 3] = "Asutosh Gowariker";
		questionArray [506, 4] = "Karan Johar";
		questionArray [506, 5] = "Nitesh Tiwari";
		questionArray [506, 6] = "Correct Answer .";

		// Row 507. Columns 1 and 2 end in spaces, and column 6 also ends in one. Column 5 copies
		// column 3, which has none.
		questionArray [507, 0] = "Which Indian movie gained entry into Hollywood's Oscar Awards in 2003?";
		questionArray [507, 1] = "Asoka ";
		questionArray [507, 2] = "The Legend of Bhagatsingh ";
		questionArray [507, 3] = "Devdas";
		questionArray [507, 4] = "Border";
		questionArray [507, 5] = "Devdas";
		questionArray [507, 6] = "Correct Answer ";

		questionArray [508, 0] = "Arrange these famous Hindi screen pairs from the earliest to the latest A.Raj Kapoor '“ Nargis B.Govinda '“ Karisma C.Dharmendra '“ hema Malini D.Ranbir Kapoor '“ Deepika Padukone";
		questionArray [508, 1] = "ACBD";
		questionArray [508, 2] = "ABDC";
		questionArray [508, 3] = "ACDB";
		questionArray [508, 4] = "BDCA";
		// Row 508. The choices are four-letter orderings stored as plain strings. Column 5 copies
		// column 1.
		questionArray [508, 5] = "ACBD";
		questionArray [508, 6] = "Correct Answer.";

		questionArray [509, 0] = "In the Bollywood movie Black, Amitabh Bachchan suffers from..?";
		questionArray [509, 1] = "Alzheimer's Disease";
		questionArray [509, 2] = "Blindness";
		// Row 509 assigns column 4 before column 3. Each statement targets its own index, so the
		// row ends up the same as if written in column order. Column 5 copies column 1.
		questionArray [509, 4] = "Tuberculosis";
		questionArray [509, 3] = "Parkinson's Disease";
		questionArray [509, 5] = "Alzheimer's Disease";
		questionArray [509, 6] = "Correct Answer.";

		// Row 510. Columns 1 and 2 end in spaces. Column 5 copies column 3.
		questionArray [510, 0] = "Which music director brought Indian classical music into the film medium?";
		questionArray [510, 1] = "S. D. Burman ";
		questionArray [510, 2] = "Saleel Chaudhary ";
		questionArray [510, 3] = "Naushad";
		questionArray [510, 4] = "Khem Chandra Prakash";
		questionArray [510, 5] = "Naushad";
		questionArray [510, 6] = "Correct Answer Naushad Ali (25 December 1919 – 5 May 2006) was an Indian musician.He was one of the foremost music directors for Hindi films and is particularly known for popularizing the use of classical music in films.";

		// Row 511. Column 5 copies column 4.
		questionArray [511, 0] = "Mumtaz Jehan Begum Dehlavi was better known in the Hindi film world as.?";
		questionArray [511, 1] = "Helen ";
		questionArray [511, 2] = "Tabassum ";
		questionArray [511, 3] = "Waheeda Rehman";
		questionArray [511, 4] = "Madhubala";
		questionArray [511, 5] = "Madhubala";
		questionArray [511, 6] = "Correct Answer .";

		// Row 512. The prompt's leading space is stored as written. Column 5 copies column 2.
		questionArray [512, 0] = " In the movie 'Hulchul', which movie are Anjali (Kareena Kapoor) and her family watching when Jai (Akshaye Khanna) enters the house from the window? ?";
		questionArray [512, 1] = "Julie";
		questionArray [512, 2] = "Bobby";
		questionArray [512, 3] = "Hungama ";
		questionArray [512, 4] = "Hera Pheri ";
		questionArray [512, 5] = "Bobby";
		questionArray [512, 6] = "Correct Answer.";

		// Row 513. Column 5 copies column 1. The trailing spaces in column 4 stay with that
		// choice.
		questionArray [513, 0] = "In Ramgopal Varma's gripping gangster flick 'Satya', which movie are Satya (Chekravarthy) and Vidya (Urmila) watching in the cinema hall when the stampede happen ?";
		questionArray [513, 1] = "Border";
		questionArray [513, 2] = "Darr";
		questionArray [513, 3] = "Gupt";
		questionArray [513, 4] = "Rangeela  ";
		questionArray [513, 5] = "Border";
		questionArray [513, 6] = "Correct Answer.";

		// Row 514. Column 5 copies column 4.
		questionArray [514, 0] = "In the multistarring 'lost and found' drama 'Naseeb', the song 'John Jaani Janaradan' is a song that happens during the celebrations of silver jubilee of another film. Which film was it? ?";
		questionArray [514, 1] = "Mera Naam Joker  ";
		questionArray [514, 2] = "Sholay ";
		questionArray [514, 3] = "Waqt";
		questionArray [514, 4] = "Dharam Veer";
		questionArray [514, 5] = "Dharam Veer";
		questionArray [514, 6] = "Correct Answer .";

		// Row 515. Column 5 copies column 1.
		questionArray [515, 0] = "In which state is the Ratlam Station where Karenna kapoor misses her train in 'Jab We Met' ?";
		questionArray [515, 1] = "Madhya Pradesh";
		questionArray [515, 2] = "Chhattisgarh";
		questionArray [515, 3] = "Punjab";
		questionArray [515, 4] = "Maharashtra";
		questionArray [515, 5] = "Madhya Pradesh";
		questionArray [515, 6] = "Correct Answer.";

		// Row 516. Column 5 copies column 3.
		questionArray [516, 0] = "In the comedy film 'Rang Birang' based on extra marital affairs, which other film about extra marital affairs is Deven (Deven Varma) inspired by ?";
		questionArray [516, 1] = "Kabhi Kabhie";
		questionArray [516, 2] = "Silsila";
		questionArray [516, 3] = "Pati Patni Aur Woh";
		questionArray [516, 4] = "Kabhi Alvida Na Kehna";
		questionArray [516, 5] = "Pati Patni Aur Woh";
		questionArray [516, 6] = "Correct Answer.";

		// Row 517. Column 5 copies column 3.
		questionArray [517, 0] = "The first actress of the 'talkie' films was..?";
		questionArray [517, 1] = "Fatima Begum ";
		questionArray [517, 2] = "Reshma";
		questionArray [517, 3] = "Zubeida";
		questionArray [517, 4] = "Nadira ";
		questionArray [517, 5] = "Zubeida";
		questionArray [517, 6] = "Correct Answer.";

		// Row 518. Column 5 copies column 1.
		questionArray [518, 0] = " Name Karan Johar's 2nd directorial film?";
		questionArray [518, 1] = "Kabhi Khushi Kabhi Ghum";
		questionArray [518, 2] = "Aap Mujhe Achhe lage ";
		questionArray [518, 3] = "Kabhi Alvida Naa Kehna";
		questionArray [518, 4] = "Me Hoon Na";
		questionArray [518, 5] = "Kabhi Khushi Kabhi Ghum";
		questionArray [518, 6] = "Correct Answer Johar made his directorial debut with the blockbuster romance Kuch Kuch Hota Hai (1998).His next film was the ensemble dramas Kabhi Khushi Kabhie Gham(2001).";

		// Row 519. Column 5 copies column 3.
		questionArray [519, 0] = "Name the director of the film 'Satya?";
		questionArray [519, 1] = "David Dhawan  ";
		questionArray [519, 2] = "J.P.Dutta";
		questionArray [519, 3] = "Ramgopal Verma";
		questionArray [519, 4] = "Mani Ratnam ";
		questionArray [519, 5] = "Ramgopal Verma";
		questionArray [519, 6] = "Correct Answer.";

		// Row 520. Column 3 and column 5 both end with a space, so they remain equal strings.
		questionArray [520, 0] = "Which great star received the award of 'The Star of the Millenium' from BBC?";
		questionArray [520, 1] = "Dilip Kumar";
		questionArray [520, 2] = "Javed Jaffery";
		questionArray [520, 3] = "Amitabh Bacchan ";
		questionArray [520, 4] = "Sunny Deol ";
		questionArray [520, 5] = "Amitabh Bacchan ";
		questionArray [520, 6] = "Correct Answer.";

		// Row 521. Column 5 copies column 4.
		questionArray [521, 0] = "Who directed the film 'Pukar'? Anil Kapoor one?";
		questionArray [521, 1] = "David Dhawan ";
		questionArray [521, 2] = "A.R.Rahman ";
		questionArray [521, 3] = "Ramesh Sippy ";
		questionArray [521, 4] = "Rajkumar Santoshi";
		questionArray [521, 5] = "Rajkumar Santoshi";
		questionArray [521, 6] = "Correct Answer.";

		// Row 522. Column 4 and column 5 share the same trailing space.
		questionArray [522, 0] = "Whose first film as a director is 'Main Hoon Na'?";
		questionArray [522, 1] = "Gauri Khan";
		questionArray [522, 2] = "Saroj Khan";
		questionArray [522, 3] = "Farhan Akhtar ";
		questionArray [522, 4] = "Farah Khan ";
		questionArray [522, 5] = "Farah Khan ";
		questionArray [522, 6] = "Correct Answer .";

		// Row 523. Column 1 and column 5 share the same trailing space.
		questionArray [523, 0] = "By what name is Reema Lamba better known in the world of Hindi Cinema?";
		questionArray [523, 1] = "Mallika Sherawat ";
		questionArray [523, 2] = "Mahima Chaudhari";
		questionArray [523, 3] = "Urmila Matondkar";
		questionArray [523, 4] = "Sonali Bendre";
		questionArray [523, 5] = "Mallika Sherawat ";
		questionArray [523, 6] = "Correct Answer.";

		// Row 524 closes band 5. Column 5 copies column 1.
		questionArray [524, 0] = "Which is the debut bollywood film of Saiyami Kher directed by Rakesh Omprakash Mehra??";
		questionArray [524, 1] = "Mirziya";
		questionArray [524, 2] = "Mira";
		questionArray [524, 3] = "Moti Mahal";
		questionArray [524, 4] = "Mirr";
		questionArray [524, 5] = "Mirziya";
		questionArray [524, 6] = "Correct Answer who made her Hindi film debut 'Mirzya' based on the Punjabi folklore Mirza Sahiban. She has also acted in a Telugu film Rey (2015)..";

		// Row 601: 601 / 100 = 6 and 601 % 100 = 1. Column 5 copies column 1.
		questionArray [601, 0] = "Kapoor And Sons main lead actress was?";
		questionArray [601, 1] = "Alia Bhatt";
		questionArray [601, 2] = "Anushka Sharma";
		questionArray [601, 3] = "Aishwarya Rai";
		questionArray [601, 4] = "Sonali";
		questionArray [601, 5] = "Alia Bhatt";
		questionArray [601, 6] = "Correct Answer.";

		// Row 602. Column 5 copies column 1.
		questionArray [602, 0] = "Who is the music director of the song 'JAI HO?";
		questionArray [602, 1] = "A.R.Rehman";
		questionArray [602, 2] = "Pritam";
		questionArray [602, 3] = "Saleem Suleman";
		questionArray [602, 4] = "Adnaan Sami";
		questionArray [602, 5] = "A.R.Rehman";
		questionArray [602, 6] = "Correct Answer .";

		// Row 603. Column 3 and column 5 both keep a trailing space and stay equal.
		questionArray [603, 0] = "Raj Kapoor-Nargis starrer 'Chori Chori' was inspired from which Hollywood classic?";
		questionArray [603, 1] = "Blithe Spirit";
		questionArray [603, 2] = "Titanic";
		questionArray [603, 3] = "It Happened One Night ";
		questionArray [603, 4] = "It's a Wonderful Life";
		questionArray [603, 5] = "It Happened One Night ";
		questionArray [603, 6] = "Correct Answer .";

		// Row 604. Column 5 copies column 4.
		questionArray [604, 0] = "J P Dutta's LoC is based on which war?";
		questionArray [604, 1] = "Indo-Pak War 1965";
		questionArray [604, 2] = "Indo-China War";
		questionArray [604, 3] = "Indo-Pak War 1971";
		questionArray [604, 4] = "Kargil War";
		questionArray [604, 5] = "Kargil War";
		questionArray [604, 6] = "Correct Answer.";

		// Row 605. Column 5 copies column 1.
		questionArray [605, 0] = "For which of these films did Anil Kapoor shave off his moustache?";
		questionArray [605, 1] = "Lamhe";
		questionArray [605, 2] = "Gharwali Baharwali";
		questionArray [605, 3] = "Tezaab";
		questionArray [605, 4] = "Mr. India";
		questionArray [605, 5] = "Lamhe";
		questionArray [605, 6] = "Correct Answer.";

		// Row 606. Column 5 copies column 3.
		questionArray [606, 0] = "In B R Chopra's Waqt, Sunil Dutt played which role?";
		questionArray [606, 1] = "Doctor";
		questionArray [606, 2] = "Clerk";
		questionArray [606, 3] = "Lawyer";
		questionArray [606, 4] = "Driver";
		questionArray [606, 5] = "Lawyer";
		questionArray [606, 6] = "Correct Answer.";

		// Row 607. Column 5 copies column 4.
		questionArray [607, 0] = "Who was Madhuri Dixit's female co-star in Yeh Raaste Hai Pyaar Ke?";
		questionArray [607, 1] = "Mahima Chaudry";
		questionArray [607, 2] = "Rinke Khanna";
		questionArray [607, 3] = "Divya Dutta";
		questionArray [607, 4] = "Preity Zinta";
		questionArray [607, 5] = "Preity Zinta";
		questionArray [607, 6] = "Correct Answer.";

		// Row 608. Column 5 copies column 1.
		questionArray [608, 0] = "Before Akshay Kumar became an actor, he worked as a..?";
		questionArray [608, 1] = "Waiter";
		questionArray [608, 2] = "Journalist";
		questionArray [608, 3] = "Reporter";
		questionArray [608, 4] = "Clerk";
		questionArray [608, 5] = "Waiter";
		questionArray [608, 6] = "Correct Answer.";

		// Row 609. The prompt begins with a space, and the years are stored as text. Column 5
		// copies column 3.
		questionArray [609, 0] = " Which year was the Amitabh Bachchan starrer Sharaabi released?";
		questionArray [609, 1] = "1983";
		questionArray [609, 2] = "1987";
		questionArray [609, 3] = "1984";
		questionArray [609, 4] = "1980";
		questionArray [609, 5] = "1984";
		questionArray [609, 6] = "Correct Answer film produced and directed by Prakash Mehra.";

		// Row 610. Column 5 copies column 2.
		questionArray [610, 0] = "The song Koi ladki hai in Yash Chopra's Dil To Pagal Hai was choreographed by..?";
		questionArray [610, 1] = "Ahmed Khan";
		questionArray [610, 2] = "Shiamak Davar";
		questionArray [610, 3] = "Farha Khan";
		questionArray [610, 4] = "Ganesh Hegde";
		questionArray [610, 5] = "Shiamak Davar";
		questionArray [610, 6] = "Correct Answer.";

		// Row 611. Column 5 copies column 4.
		questionArray [611, 0] = "In Shekhar Kapur's Masoom, who plays the part of Jugal Hansraj's mother??";
		questionArray [611, 1] = "Shabana Azmi";
		questionArray [611, 2] = "Jaya Bahaduri";
		questionArray [611, 3] = "Tanuja";
		questionArray [611, 4] = "Supriya Pathak";
		questionArray [611, 5] = "Supriya Pathak";
		questionArray [611, 6] = "Correct Answer .";

		// Row 612. Column 5 copies column 1.
		questionArray [612, 0] = "The name of Manisha Koirala's character in Khamoshi-The Musical was...??";
		questionArray [612, 1] = "Annie";
		questionArray [612, 2] = "Mary";
		questionArray [612, 3] = "Susan";
		questionArray [612, 4] = "Sina";
		questionArray [612, 5] = "Annie";
		questionArray [612, 6] = "Correct Answer .";

		// Row 613. Column 5 copies column 3.
		questionArray [613, 0] = "Subhash Ghai's first film as a director was..?";
		questionArray [613, 1] = "Karma";
		questionArray [613, 2] = "Vidhaata";
		questionArray [613, 3] = "Kalicharan";
		questionArray [613, 4] = "Hero";
		questionArray [613, 5] = "Kalicharan";
		questionArray [613, 6] = "Correct Answer Ghai started his career in Hindi cinema as an actor with small roles in films His directorial debut was the film Kalicharan (1976).";

		// Row 614. Column 5 copies column 3.
		questionArray [614, 0] = "By what name does everyone refer to Nana Patekar in Vidhu Vinod Chopra's Parinda?";
		questionArray [614, 1] = "Akka";
		questionArray [614, 2] = "Appa";
		questionArray [614, 3] = "Anna";
		questionArray [614, 4] = "Nana";
		questionArray [614, 5] = "Anna";
		questionArray [614, 6] = "Correct Answer.";

		// Row 615. Column 5 copies column 2. The trailing spaces in columns 3 and 4 affect only
		// those choices.
		questionArray [615, 0] = "Who produced the film 'Phir bhi dil hai Hindustani?";
		questionArray [615, 1] = "Jatin-Lalit";
		questionArray [615, 2] = "Shahrukh and Juhi";
		questionArray [615, 3] = "Salman and Juhi ";
		questionArray [615, 4] = "Aziz Mirza ";
		questionArray [615, 5] = "Shahrukh and Juhi";
		questionArray [615, 6] = "Correct Answer This was their home production under the banner 'Dreamz Unlimited' which unfortunately became limited after the film flopped..";

		// Row 616. Column 5 copies column 1.
		questionArray [616, 0] = "Ram Charan Teja, who made his Hindi film debut with 'Zanjeer', is the son of which actor ?";
		questionArray [616, 1] = "Chiranjeevi";
		questionArray [616, 2] = "Mammootty";
		questionArray [616, 3] = "Arvind Swamy";
		questionArray [616, 4] = "Nagarjuna";
		questionArray [616, 5] = "Chiranjeevi";
		questionArray [616, 6] = "Correct Answer He is the grandson of prolific Telugu comedian and Indian freedom fighter Allu Rama Lingaiah.";

		// Row 617. Column 5 copies column 4.
		questionArray [617, 0] = "Which musician has turned into indian from pakistani?";
		questionArray [617, 1] = "A R Rahman";
		questionArray [617, 2] = "Zakir Hussain";
		questionArray [617, 3] = "Zubin Mehta";
		questionArray [617, 4] = "Adnaan Saami";
		questionArray [617, 5] = "Adnaan Saami";
		questionArray [617, 6] = "Correct Answer";

		// Row 618. Column 5 copies column 3. Column 2 is a shorter string with a trailing space,
		// so it never equals column 5.
		questionArray [618, 0] = "Film which starred Nana Patekar and Dimple Kapadia…?";
		questionArray [618, 1] = "Milenge milenge";
		questionArray [618, 2] = "Tum ";
		questionArray [618, 3] = "Tum Milo To Sahi";
		questionArray [618, 4] = "Tum Bin";
		questionArray [618, 5] = "Tum Milo To Sahi";
		questionArray [618, 6] = "Correct Answer.";

		// Row 619. Column 5 copies column 2.
		questionArray [619, 0] = "In which Hindi film, Yesudas got national award for best singer?";
		questionArray [619, 1] = "Rangila";
		questionArray [619, 2] = "Chit Chor";
		questionArray [619, 3] = "Andaz";
		questionArray [619, 4] = "Premrog";
		questionArray [619, 5] = "Chit Chor";
		questionArray [619, 6] = "Correct Answer  Chit Chor is a 1976 Hindi romantic musical film.";

		// Row 620. Column 5 copies column 1.
		questionArray [620, 0] = "Which was the first Cinemascope Film?";
		questionArray [620, 1] = "Kagaz Ke Phool";
		questionArray [620, 2] = "Alam";
		questionArray [620, 3] = "Angare";
		questionArray [620, 4] = "Kati Patang";
		questionArray [620, 5] = "Kagaz Ke Phool";
		questionArray [620, 6] = "Correct Answer First Indian cinemascope film was Kaagaz ke Phool, produced and directed by Guru Dutt in 1959";

		// Row 621. Column 5 copies column 2.
		questionArray [621, 0] = "What is 'Jawaani' as described in the title of a Ranbir Kapoor film?";
		questionArray [621, 1] = "Mast";
		questionArray [621, 2] = "Deewani";
		questionArray [621, 3] = "Jhakkas";
		questionArray [621, 4] = "Manmauji";
		questionArray [621, 5] = "Deewani";
		questionArray [621, 6] = "Correct Answer.";

		// Row 622. Column 5 copies column 1.
		questionArray [622, 0] = "Who plays the lead start in the movie 'Page3'?";
		questionArray [622, 1] = "Kokana Sen";
		questionArray [622, 2] = "Rani Mukharjee";
		questionArray [622, 3] = "Nandita Das";
		questionArray [622, 4] = "Kajol";
		questionArray [622, 5] = "Kokana Sen";
		questionArray [622, 6] = "Correct Answer.";

		// Row 623. Column 5 copies column 4.
		questionArray [623, 0] = "The male voice in the song Mehbooba in Sholay was of..?";
		questionArray [623, 1] = "Bhupendar";
		questionArray [623, 2] = "Divendar";
		questionArray [623, 3] = "Ashok Kumar";
		questionArray [623, 4] = "R.D.Burman";
		questionArray [623, 5] = "R.D.Burman";
		questionArray [623, 6] = "Correct Answer.";

		// Row 624 closes band 6. Column 5 copies column 3.
		questionArray [624, 0] = "Which Indian Actor is Known as 'Tragedy King'?";
		questionArray [624, 1] = "Sanjeev Kapoor";
		questionArray [624, 2] = "Guru Dutt";
		questionArray [624, 3] = "Dilip Kumar";
		questionArray [624, 4] = "Shammi Kapoor";
		questionArray [624, 5] = "Dilip Kumar";
		questionArray [624, 6] = "Correct Answer.";

		// Row 701: 701 / 100 = 7 and 701 % 100 = 1. Band 7 is written 701, 702, 708, 704 to 707,
		// 703, then 709 upward. Column 5 copies column 1.
		questionArray [701, 0] = "Who join the Cannes Film Festival, 2013 as jury member?";
		questionArray [701, 1] = "Vidhya Balan";
		questionArray [701, 2] = "Aishwarya Rai Bacchan";
		questionArray [701, 3] = "Sonam Kapoor";
		questionArray [701, 4] = "Amithabh Bachchan";
		questionArray [701, 5] = "Vidhya Balan";
		questionArray [701, 6] = "Correct Answer.";

		// Row 702. The year choices are text. Column 5 copies column 3.
		questionArray [702, 0] = "Lata Mangeshkar awarded with Bharat Ratna in the Year?";
		questionArray [702, 1] = "1998";
		questionArray [702, 2] = "2000";
		questionArray [702, 3] = "2001";
		questionArray [702, 4] = "2003";
		questionArray [702, 5] = "2001";
		questionArray [702, 6] = "Correct Answer.";

		// Row 708 is written third in its band. Column 5 copies column 1.
		questionArray [708, 0] = "Who Was the first Indian Actress won Best actress award in an International Film festival?";
		questionArray [708, 1] = "Suchitra Sen";
		questionArray [708, 2] = "Waheeda Rahman";
		questionArray [708, 3] = "Nutan";
		questionArray [708, 4] = "nargis Dutt";
		questionArray [708, 5] = "Suchitra Sen";
		questionArray [708, 6] = "Correct Answer At the 1963 Moscow International Film Festival, she won for Best Actress for playing a disillusioned alcoholic in Saptapadi.";

		// Row 704. Column 5 copies column 2.
		questionArray [704, 0] = "R.D.Burman is also known as...?";
		questionArray [704, 1] = "Rocky";
		questionArray [704, 2] = "Pancham";
		questionArray [704, 3] = "Chichi";
		questionArray [704, 4] = "Chintu";
		questionArray [704, 5] = "Pancham";
		questionArray [704, 6] = "Correct Answer.";

		// Row 705. Column 5 copies column 3.
		questionArray [705, 0] = "Which is the only film that features Noorjahan ,Lata Mangeshkar and Ahsa Bhonsle Onscreen?";
		questionArray [705, 1] = "Zeenat";
		questionArray [705, 2] = "Juganu";
		questionArray [705, 3] = "Badi Maa";
		questionArray [705, 4] = "Anmol";
		questionArray [705, 5] = "Badi Maa";
		questionArray [705, 6] = "Correct Answer is a Bollywood social war drama film. Released in 1945,it was produced and directed by Master Vinayak.";

		// Row 706. Column 5 copies column 1.
		questionArray [706, 0] = "Who direct the calssic comedy 'Rang Birangi'?";
		questionArray [706, 1] = "Hrishikesh Mukharji";
		questionArray [706, 2] = "Prakash Mehra";
		questionArray [706, 3] = "Lekha Tandon ";
		questionArray [706, 4] = "Gita Priya";
		questionArray [706, 5] = "Hrishikesh Mukharji";
		questionArray [706, 6] = "Correct Answer Rang Birangi is a 1983 Hindi film, based on a story by noted Hindi writer, Kamleshwar, and directed by Hrishikesh Mukherjee.";

		// Row 707. Column 5 copies column 2.
		questionArray [707, 0] = "Which is the first film of 'Shridevi' in Hindi?";
		questionArray [707, 1] = "Tohfa";
		questionArray [707, 2] = "Solva Sawan";
		questionArray [707, 3] = "Himmatwala";
		questionArray [707, 4] = "Chandni";
		questionArray [707, 5] = "Solva Sawan";
		questionArray [707, 6] = "Correct Answer n Bollywood, she made her debut as a lead actress in Solva Sawan (1978) and gained wide public attention with the movie Himmatwala 1983.";

		// Row 703 is written after 707. Its cells are distinct from theirs, so the order has no
		// effect. Column 5 copies column 3.
		questionArray [703, 0] = "In the title of a 2013 Hindi film, which of these characters is told to run?";
		questionArray [703, 1] = "Munna";
		questionArray [703, 2] = "D K Bose";
		questionArray [703, 3] = "Milkha";
		questionArray [703, 4] = "Lola";
		questionArray [703, 5] = "Milkha";
		questionArray [703, 6] = "Correct Answer.";

		// Row 709. Column 5 copies column 4.
		questionArray [709, 0] = "Who is known as 'First Lady of Indian Cinema'?";
		questionArray [709, 1] = "Nutan";
		questionArray [709, 2] = "Sridevi";
		questionArray [709, 3] = "Hema Malini";
		questionArray [709, 4] = "Devika Rani";
		questionArray [709, 5] = "Devika Rani";
		questionArray [709, 6] = "Correct Answer Devika Rani Chaudhuri was an actress in Indian films who was active during the 1930s and 1940s. Widely acknowledged as the first lady of Indian cinema, Devika Rani had a successful film career that spanned 10 years.";

		// Row 710. Column 5 copies column 2.
		questionArray [710, 0] = "Who is the director of National Film Award winning films 'Chokher bali' in Bengali, 'Raincoat' in Hindi and ' The Last Lear' in English?";
		questionArray [710, 1] = "Gautam Ghose";
		questionArray [710, 2] = "Rituparno Ghosh";
		questionArray [710, 3] = "Buddhadeb Dasgupta";
		questionArray [710, 4] = "Aparna Sen";
		questionArray [710, 5] = "Rituparno Ghosh";
		questionArray [710, 6] = "Correct Answer He was an Indian film director, actor, writer and lyricist in the Bengali cinema.";

		// Row 711. Column 5 copies column 1.
		questionArray [711, 0] = "First Indian movie submitted for Oscar?";
		questionArray [711, 1] = "Mother India";
		questionArray [711, 2] = "Madhumati";
		questionArray [711, 3] = "Amrapali";
		questionArray [711, 4] = "Guide";
		questionArray [711, 5] = "Mother India";
		questionArray [711, 6] = "Correct Answer.";

		// Row 712. Column 5 copies column 3.
		questionArray [712, 0] = "Satyajit Ray win Oscar in the year?";
		questionArray [712, 1] = "1994";
		questionArray [712, 2] = "1986";
		questionArray [712, 3] = "1992";
		questionArray [712, 4] = "1998";
		questionArray [712, 5] = "1992";
		questionArray [712, 6] = "Correct Answer.";

		questionArray [713, 0] = "Filmfare award started from the year?";
		questionArray [713, 1] = "1964";
		questionArray [713, 2] = "1954";
		questionArray [713, 3] = "1954";
		questionArray [713, 4] = "1960";
		questionArray [713, 5] = "1954";
		questionArray [713, 6] = "Correct Answer .";

		// Row 714. Column 5 copies column 1.
		questionArray [714, 0] = "First Indian sound film was?";
		questionArray [714, 1] = "Alam Ara";
		questionArray [714, 2] = "Kishan Kanya";
		questionArray [714, 3] = "Raja Harishchandra";
		questionArray [714, 4] = "None of the above";
		questionArray [714, 5] = "Alam Ara";
		questionArray [714, 6] = "Correct Answer.";

		// Row 715. The counts are text. Column 5 copies column 3.
		questionArray [715, 0] = "Total number of award won by Satyajit Ray in National Film Award";
		questionArray [715, 1] = "10";
		questionArray [715, 2] = "8";
		questionArray [715, 3] = "32";
		questionArray [715, 4] = "17";
		questionArray [715, 5] = "32";
		questionArray [715, 6] = "Correct Answer.";

		// Row 716. Column 5 copies column 3.
		questionArray [716, 0] = "First Indian to win an Oscar award?";
		questionArray [716, 1] = "A.R.Rahman";
		questionArray [716, 2] = "Rasul Pookutty";
		questionArray [716, 3] = "Bhanu Athaiya";
		questionArray [716, 4] = "Nutan";
		questionArray [716, 5] = "Bhanu Athaiya";
		questionArray [716, 6] = "Correct Answer .";

		// Row 717. Column 5 copies column 2.
		questionArray [717, 0] = "From which year Indian Government sponsored National Film Award?";
		questionArray [717, 1] = "1984";
		questionArray [717, 2] = "1973";
		questionArray [717, 3] = "1975";
		questionArray [717, 4] = "1980";
		questionArray [717, 5] = "1973";
		questionArray [717, 6] = "Correct Answer .";

		// Row 718. Column 5 copies column 1.
		questionArray [718, 0] = "Total number of Best Actor nomination for Amitabh Bachan in Filmfare Award?";
		questionArray [718, 1] = "28";
		questionArray [718, 2] = "19";
		questionArray [718, 3] = "21";
		questionArray [718, 4] = "30";
		questionArray [718, 5] = "28";
		questionArray [718, 6] = "Correct Answer.";

		// Row 719. Column 5 copies column 3.
		questionArray [719, 0] = "Who is a multilingual playback singer has won National Film Award across four languages?";
		questionArray [719, 1] = "Yesudas";
		questionArray [719, 2] = "Bala Krishna";
		questionArray [719, 3] = "S.P.Balasubrahmanyam";
		questionArray [719, 4] = "Mohammad Rafi";
		questionArray [719, 5] = "S.P.Balasubrahmanyam";
		questionArray [719, 6] = "Correct Answer.";

		// Row 720. Column 5 copies column 1, year included.
		questionArray [720, 0] = "First Cinema Theater of India?";
		questionArray [720, 1] = "Elphinstone Palace Calcutta 1907";
		questionArray [720, 2] = "Maratha MAndir Mumbai";
		questionArray [720, 3] = "Rajmandir Jaipur";
		questionArray [720, 4] = "Galaxy Cinema Rajkot";
		questionArray [720, 5] = "Elphinstone Palace Calcutta 1907";
		questionArray [720, 6] = "Correct Answer.";

		// Row 721. Column 5 copies column 1.
		questionArray [721, 0] = "Who was the Director of the movie Kuch Kuch Hota Hai?";
		questionArray [721, 1] = "Karan Johar";
		questionArray [721, 2] = "Farhan Akhtar";
		questionArray [721, 3] = "Maniratnam";
		questionArray [721, 4] = "Shakti Samanta";
		questionArray [721, 5] = "Karan Johar";
		questionArray [721, 6] = "Correct Answer.";

		// Row 722. Column 5 copies column 2.
		questionArray [722, 0] = "1935 Bengali film 'Devdas' is made based on the whose novel?";
		questionArray [722, 1] = "Rabindranath Tagore";
		questionArray [722, 2] = "Sharat Chandra Chattopadhyay";
		questionArray [722, 3] = "Sudhabsh Chandra";
		questionArray [722, 4] = "Ravindra Bhattnagar";
		questionArray [722, 5] = "Sharat Chandra Chattopadhyay";
		questionArray [722, 6] = "Correct Answer.";

		// Row 723. Column 5 copies column 1. The other choices are prefixes or partial forms of
		// it, so only full-string equality separates them.
		questionArray [723, 0] = "Jonny leaver's original name is?";
		questionArray [723, 1] = "John Prakasa Rao Janumala";
		questionArray [723, 2] = "John Prakash";
		questionArray [723, 3] = "John Janumala";
		questionArray [723, 4] = "John Prakash Janumala";
		questionArray [723, 5] = "John Prakasa Rao Janumala";
		questionArray [723, 6] = "Correct Answer.";

		// Row 724 closes band 7. Column 5 copies column 1.
		questionArray [724, 0] = "Sampooran Singh Kalra known as?";
		questionArray [724, 1] = "Gulzaar";
		questionArray [724, 2] = "Mehboob";
		questionArray [724, 3] = "Fakir";
		questionArray [724, 4] = "Ghaayal";
		questionArray [724, 5] = "Gulzaar";
		questionArray [724, 6] = "Correct Answer.";

		// Row 801: 801 / 100 = 8 and 801 % 100 = 1. Column 5 copies column 2.
		questionArray [801, 0] = "South Indian film industry known as?";
		questionArray [801, 1] = "Bollywood";
		questionArray [801, 2] = "Tollywood";
		questionArray [801, 3] = "Hollywood";
		questionArray [801, 4] = "Dhollywood";
		questionArray [801, 5] = "Tollywood";
		questionArray [801, 6] = "Correct Answer.";

		// Row 802. Column 5 copies column 3.
		questionArray [802, 0] = "What language is the Bollywood in?";
		questionArray [802, 1] = "Telugu";
		questionArray [802, 2] = "Malayalam";
		questionArray [802, 3] = "Hindi";
		questionArray [802, 4] = "Tamil";
		questionArray [802, 5] = "Hindi";
		questionArray [802, 6] = "Correct Answer.";

		// Row 803. Column 5 copies column 1.
		questionArray [803, 0] = "Which movie star has two joint thumbs?";
		questionArray [803, 1] = "Hrithik Roshan";
		questionArray [803, 2] = "Saif Ali Khan";
		questionArray [803, 3] = "Varun Dhavan";
		questionArray [803, 4] = "Shah Rukh Khan";
		questionArray [803, 5] = "Hrithik Roshan";
		questionArray [803, 6] = "Correct Answer .";

		// Row 804. Column 5 copies column 1.
		questionArray [804, 0] = "What was Ileana's character called in Barfi?";
		questionArray [804, 1] = "Shruti";
		questionArray [804, 2] = "Bhanu";
		questionArray [804, 3] = "Kajal";
		questionArray [804, 4] = "Priya";
		questionArray [804, 5] = "Shruti";
		questionArray [804, 6] = "Correct Answer Anurag Basu's Barfi!, co-starring Ranbir Kapoor and Priyanka Chopra, was a huge hit.";

		// Row 805. Column 5 copies column 2.
		questionArray [805, 0] = "Name the most popular song of Laawaris";
		questionArray [805, 1] = "Neela Aasman sogaya";
		questionArray [805, 2] = "Mere Angene Mein";
		questionArray [805, 3] = "Pardesiya..";
		questionArray [805, 4] = "Kabhi Kabhi Mere Dil Mein";
		questionArray [805, 5] = "Mere Angene Mein";
		questionArray [805, 6] = "Correct Answer Mere Angene Mein appears in Laawaris twice It is first sung by a young Alka Yagnik, who earned her first Filmfare nomination for it. Amitabh Bachchan sang the song in its second version.";

		// Row 806. Column 5 copies column 1.
		questionArray [806, 0] = "Who plays Jeetendra's wife in Ek Hi Bhool?";
		questionArray [806, 1] = "Rekha";
		questionArray [806, 2] = "Shabana Azmi";
		questionArray [806, 3] = "Jaya Prada";
		questionArray [806, 4] = "Hema malini";
		questionArray [806, 5] = "Rekha";
		questionArray [806, 6] = "Correct Answer Is remake of the 1981's Tamil film Mouna Geethangal.";

		// Row 807. Column 5 copies column 3.
		questionArray [807, 0] = "Name Rajesh Khanna and Tina Munim's first film together.?";
		questionArray [807, 1] = "Suraag";
		questionArray [807, 2] = "Aakhir Kyon";
		questionArray [807, 3] = "Fifty Fifty";
		questionArray [807, 4] = "Rasta";
		questionArray [807, 5] = "Fifty Fifty";
		questionArray [807, 6] = "Correct Answer The pair went on to work in 10 films together.";

		// Row 808. Column 5 copies column 2.
		questionArray [808, 0] = "In which film did Asin first have a double role?";
		questionArray [808, 1] = "Ghajini";
		questionArray [808, 2] = "Dasavathaaram";
		questionArray [808, 3] = "Houseful 2";
		questionArray [808, 4] = "All Is Well";
		questionArray [808, 5] = "Dasavathaaram";
		questionArray [808, 6] = "Correct Answer K S Ravikumar's Dasavathaaram saw Kamal Haasan in 10 roles. It went on to become a big hit.";

		// Row 809. Column 5 copies column 3.
		questionArray [809, 0] = "Rajesh Khanna's debut film 'Aakhri Khat' was directed by?";
		questionArray [809, 1] = "Dev Anand";
		questionArray [809, 2] = "Vijay Anand";
		questionArray [809, 3] = "Chetan Anand";
		questionArray [809, 4] = "Rajesh Anand";
		questionArray [809, 5] = "Chetan Anand";
		questionArray [809, 6] = "Correct Answer.";

		// Row 810. Column 5 copies column 1.
		questionArray [810, 0] = "Who plays lead role  in the film 'Kambakkht Ishq?";
		questionArray [810, 1] = "Kareena Kapoor";
		questionArray [810, 2] = "Rani Mukharjee";
		questionArray [810, 3] = "Katrina Kaif";
		questionArray [810, 4] = "Deepika Padukone";
		questionArray [810, 5] = "Kareena Kapoor";
		questionArray [810, 6] = "Correct Answer.";

		// Row 811. Column 5 copies column 2.
		questionArray [811, 0] = "Who plays the lead male role in the film 'Luck?";
		questionArray [811, 1] = "Hrithik Roshan";
		questionArray [811, 2] = "Imran Khan";
		questionArray [811, 3] = "Shahrukh Khan";
		questionArray [811, 4] = "Harman Baweja";
		questionArray [811, 5] = "Imran Khan";
		questionArray [811, 6] = "Correct Answer.";

		// Row 812. Column 5 copies column 1.
		questionArray [812, 0] = "This film's lead actors are Abhay Deol and Mahi Gill. It is written and directed by Anurag Kashyap. Which 2009 film is it?";
		questionArray [812, 1] = "Dev.D";
		questionArray [812, 2] = "Ek Chalis ki Last local";
		questionArray [812, 3] = "Happy Bhag Jayegi";
		questionArray [812, 4] = "Love Aaj kal";
		questionArray [812, 5] = "Dev.D";
		questionArray [812, 6] = "Correct Answer.";

		// Row 813. Column 5 copies column 1.
		questionArray [813, 0] = "Name Amrish Puri's two brothers who were also actors?";
		questionArray [813, 1] = "Chaman Puri and Madan Puri";
		questionArray [813, 2] = "Naman Puri and Sohan Pur";
		questionArray [813, 3] = "Shyam Puri and Chaman Puri";
		questionArray [813, 4] = "Ratan Puri and Mani Puri";
		questionArray [813, 5] = "Chaman Puri and Madan Puri";
		questionArray [813, 6] = "Correct Answer.";

		questionArray [814, 0] = "What is Shabana Azmi's name in Albert Pinto Ko Gussa Kyon Aata Hai??";
		questionArray [814, 1] = "Julie";
		questionArray [814, 2] = "Stella";
		questionArray [814, 3] = "Maria";
		questionArray [814, 4] = "Stella";
		questionArray [814, 5] = "Stella";
		questionArray [814, 6] = "Correct Answer The name was incorporated as payment for use of the house..";

		// Row 815. Column 5 copies column 4.
		questionArray [815, 0] = "Who encouraged Yash Johar to start a production company?";
		questionArray [815, 1] = "Rajesh Khanna";
		questionArray [815, 2] = "Vinod Khanna";
		questionArray [815, 3] = "Dilip Kumar";
		questionArray [815, 4] = "Dev Anand";
		questionArray [815, 5] = "Dev Anand";
		questionArray [815, 6] = "Correct Answer.";

		// Row 816. Column 5 copies column 2.
		questionArray [816, 0] = "Before becoming director, what did Basu Chatterjee do?";
		questionArray [816, 1] = "He was a professor";
		questionArray [816, 2] = "He was a cartoonist";
		questionArray [816, 3] = "He was an architect";
		questionArray [816, 4] = "He was a Musician";
		questionArray [816, 5] = "He was a cartoonist";
		questionArray [816, 6] = "Correct Answer Basu Chatterjee started his career as an illustrator and cartoonist He worked for 18 years before he switched to filmmaking.";

		// Row 817. Column 5 copies column 4.
		questionArray [817, 0] = "Who was the original choice for Kaalia?";
		questionArray [817, 1] = "Vinod Mehra";
		questionArray [817, 2] = "Rajesh Khanna";
		questionArray [817, 3] = "Shatrughan sinha";
		questionArray [817, 4] = "Dharmendra";
		questionArray [817, 5] = "Dharmendra";
		questionArray [817, 6] = "Correct Answer.";

		// Row 818. The digits are text. Column 5 copies column 2.
		questionArray [818, 0] = "After a gap of how many years did Dilip Kumar sign Kranti?";
		questionArray [818, 1] = "10";
		questionArray [818, 2] = "5";
		questionArray [818, 3] = "9";
		questionArray [818, 4] = "7";
		questionArray [818, 5] = "5";
		questionArray [818, 6] = "Correct Answer Dilip Kumar's career slumped in the 1970s with films like Gopi, Sagina Mahato , Dastaan and Bairaag. He took a five-year hiatus from films and returned with Kranti in 1981.";

		// Row 819. Column 5 copies column 1.
		questionArray [819, 0] = "In which language film did Rakul Preet Singh make her acting debut?";
		questionArray [819, 1] = "Telugu";
		questionArray [819, 2] = "Hindi";
		questionArray [819, 3] = "Kannada";
		questionArray [819, 4] = "Tamil";
		questionArray [819, 5] = "Telugu";
		questionArray [819, 6] = "Correct Answer  she made her acting debut in the 2009 Kannada film Gilli.";

		// Row 820. Column 5 copies column 3.
		questionArray [820, 0] = "Name the train in The Burning Train?";
		questionArray [820, 1] = "Delhi Express";
		questionArray [820, 2] = "Mumbai Express";
		questionArray [820, 3] = "Super Express";
		questionArray [820, 4] = "New Express";
		questionArray [820, 5] = "Super Express";
		questionArray [820, 6] = "Correct Answer It took about five years to complete the 1980 film, The Burning Train.";

		// Row 821. Column 5 copies column 3.
		questionArray [821, 0] = "Which film was made in Hindi and Russian simultaneously?";
		questionArray [821, 1] = "Muqaddar Ka Sikander";
		questionArray [821, 2] = "Heera Panna";
		questionArray [821, 3] = "Alibaba Aur 40 Chor";
		questionArray [821, 4] = "Zindgi";
		questionArray [821, 5] = "Alibaba Aur 40 Chor";
		questionArray [821, 6] = "Correct Answer  Directed by a Russian director named Latif Faiziyev and Umesh Mehra.";

		// Row 822. Column 5 copies column 1.
		questionArray [822, 0] = "Who play sisters in 1980's Swayamwar?";
		questionArray [822, 1] = "Moushumi Chatterjee and Vidya Sinha";
		questionArray [822, 2] = "Vidya Sinha and Rekha";
		questionArray [822, 3] = "Moushumi Chatterjee and Sadhana";
		questionArray [822, 4] = "Sadhana and Rekha";
		questionArray [822, 5] = "Moushumi Chatterjee and Vidya Sinha";
		questionArray [822, 6] = "Correct Answer.";

		// Row 823. Column 5 copies column 2.
		questionArray [823, 0] = "Moushumi Chatterjee and Sadhana?";
		questionArray [823, 1] = "Sanjay Banerjee";
		questionArray [823, 2] = "Shantanu Mukherjee";
		questionArray [823, 3] = "Sandeep Chatterjee";
		questionArray [823, 4] = "Shantanu Chatterjee";
		questionArray [823, 5] = "Shantanu Mukherjee";
		questionArray [823, 6] = "Correct Answer Shaan was born in 1972 in Khandwa, Madhya Pradesh.";

		// Row 824 closes band 8. Column 5 copies column 1.
		questionArray [824, 0] = "Name Rakul's character in Yaariyan?";
		questionArray [824, 1] = "Saloni";
		questionArray [824, 2] = "Jia";
		questionArray [824, 3] = "Jenny";
		questionArray [824, 4] = "Jimmy";
		questionArray [824, 5] = "Saloni";
		questionArray [824, 6] = "Correct Answer Rakul played Saloni in Divya Khosla Kumar's coming-of-age film Yaariyan in 2014.";

		// Row 902: 902 / 100 = 9 and 902 % 100 = 2. Band 9 starts with 902, jumps to 910 and
		// returns to 901 later; the end state is the same as ascending order. Column 5 copies
		// column 4.
		questionArray [902, 0] = "Which movie has broke all the pre booking records in indian film industry?";
		questionArray [902, 1] = "Devanapan";
		questionArray [902, 2] = "Dangal";
		questionArray [902, 3] = "Baahubali";
		questionArray [902, 4] = "Baahubali 2";
		questionArray [902, 5] = "Baahubali 2";
		questionArray [902, 6] = "Correct Answer .";

		// Row 910. Column 5 copies column 3. Row 1020 covers the same story from another angle as
		// an independent row.
		questionArray [910, 0] = "The 2013 film 'Lootera' is partly based on which short story by O'Henry ?";
		questionArray [910, 1] = "The Ransom of Red Chief";
		questionArray [910, 2] = "The Gift of the Magi";
		questionArray [910, 3] = "The Last leaf";
		questionArray [910, 4] = "The Third Ingredient";
		questionArray [910, 5] = "The Last leaf";
		questionArray [910, 6] = "Correct Answer 'The Last Leaf' is a short story by O. Henry published in 1907 in his collection The Trimmed Lamp and Other Stories.";

		// Row 903. Column 5 copies column 1.
		questionArray [903, 0] = "In which movie did Ranbir play a photographer?";
		questionArray [903, 1] = "Wake Up Sid";
		questionArray [903, 2] = "Saawariya";
		questionArray [903, 3] = "Bachna Ae Haseeno";
		questionArray [903, 4] = "Bombay Velvet";
		questionArray [903, 5] = "Wake Up Sid";
		questionArray [903, 6] = "Correct Answer Wake Up Sid got delayed for three months, as Ranbir had to grow a beard for his other film.";

		// Row 904. Column 5 copies column 3.
		questionArray [904, 0] = "What is Ranbir's real name in Barfi?";
		questionArray [904, 1] = "Jung Bahadur";
		questionArray [904, 2] = "Ranjeet Gupta";
		questionArray [904, 3] = "Murphy Johnson";
		questionArray [904, 4] = "Ranjeet Das";
		questionArray [904, 5] = "Murphy Johnson";
		questionArray [904, 6] = "Correct Answer Not many know that Katrina Kaif was the first choice for the role which eventually went to Ileana D'Cruz.";

		// Row 905. Column 5 copies column 2.
		questionArray [905, 0] = "Who played Jaya Prada's step-mother in Sargam?";
		questionArray [905, 1] = "Lalita Pawar";
		questionArray [905, 2] = "Shashikala";
		questionArray [905, 3] = "Nirupa Roy";
		questionArray [905, 4] = "None Of Above";
		questionArray [905, 5] = "Shashikala";
		questionArray [905, 6] = "Correct Answer.";

		// Row 906. The orderings are plain text. Column 5 copies column 1.
		questionArray [906, 0] = "Arrange these movies of Rohit Shetty as per their year of release from first to last. A. Golmaal, B. Bol Bachchan, C. Chennai Express D. Golmaal Returns.";
		questionArray [906, 1] = "ADBC";
		questionArray [906, 2] = "ACDB";
		questionArray [906, 3] = "ABCD";
		questionArray [906, 4] = "DBCA";
		questionArray [906, 5] = "ADBC";
		questionArray [906, 6] = "Correct Answer.";

		// Row 907. Column 5 copies column 4.
		questionArray [907, 0] = "Who played the monster in Jaani Dushman?";
		questionArray [907, 1] = "Shatrughan Sinha";
		questionArray [907, 2] = "Sunil Dutt";
		questionArray [907, 3] = "Dharmendra";
		questionArray [907, 4] = "Sanjeev Kumar";
		questionArray [907, 5] = "Sanjeev Kumar";
		questionArray [907, 6] = "Correct Answer .";

		// Row 908. Column 5 copies column 2.
		questionArray [908, 0] = "Who starred in the Indian bond film Surakshaa?";
		questionArray [908, 1] = "Jeetendra";
		questionArray [908, 2] = "Mithun Chakraborty";
		questionArray [908, 3] = "Amitabh Bachchan";
		questionArray [908, 4] = "Dilip Kumar";
		questionArray [908, 5] = "Mithun Chakraborty";
		questionArray [908, 6] = "Correct Answer Mithun Chakraborty playing the role of a spy whose codename was Gunmaster G9. The Bappi Lahiri sung Gunmaster G9 number from the film became hugely popular.";

		// Row 909. Column 5 copies column 3.
		questionArray [909, 0] = "Who played Ajay Devgn's father in Zakhm ?";
		questionArray [909, 1] = "Ashutosh Rana";
		questionArray [909, 2] = "Saurabh Shukla";
		questionArray [909, 3] = "Nagarjuna";
		questionArray [909, 4] = "Sunil Dutt";
		questionArray [909, 5] = "Nagarjuna";
		questionArray [909, 6] = "Correct Answer Mahesh Bhatt apparently based the story of Zakhm on his own relationship with his mother. Suniel Shetty was the first choice for Nagarjuna's role but he declined.";

		// Row 901 is written after 909. Column 5 copies column 4.
		questionArray [901, 0] = "Which of these films was inspired by the fake CBI raids in the 1980s?";
		questionArray [901, 1] = "Blood Money";
		questionArray [901, 2] = "Talaash";
		questionArray [901, 3] = "Chakrvayuh";
		questionArray [901, 4] = "Special 26";
		questionArray [901, 5] = "Special 26";
		questionArray [901, 6] = "Correct Answer The film was shot across Delhi, Kolkata, Chandigargh and Mumbai but was completed in just 47 days.";

		// Row 911. Column 5 copies column 1.
		questionArray [911, 0] = "Arrange these song lyrics acc to the items mentioned in them from top to bottom of the body parts where the items are worn A. Choodi Kankegi B. Kajra Behkega C. Bindiya Chamkegi D. Payal Bajegi";
		questionArray [911, 1] = "CBAD";
		questionArray [911, 2] = "ABCD";
		questionArray [911, 3] = "DBCA";
		questionArray [911, 4] = "BCAD";
		questionArray [911, 5] = "CBAD";
		questionArray [911, 6] = "Correct Answer.";

		// Row 912. Column 5 copies column 3.
		questionArray [912, 0] = "Ayushmann Khurana's first film?";
		questionArray [912, 1] = "Nautanki Saala";
		questionArray [912, 2] = "Dum Laga Ke Haisha";
		questionArray [912, 3] = "Vicky Donor";
		questionArray [912, 4] = "Bewakoofiyaan";
		questionArray [912, 5] = "Vicky Donor";
		questionArray [912, 6] = "Correct Answer .";

		// Row 913. Column 5 copies column 1.
		questionArray [913, 0] = "Arth is based on Mahesh Bhatt's relationship with which actress?";
		questionArray [913, 1] = "Parveen Babi";
		questionArray [913, 2] = "Zeenat Aman";
		questionArray [913, 3] = "Soni Razdan";
		questionArray [913, 4] = "seena Razdan";
		questionArray [913, 5] = "Parveen Babi";
		questionArray [913, 6] = "Correct Answer The semi-autobiographical film was written by Mahesh Bhatt about his extramarital relationship with Parveen Babi.";

		// Row 914. The ages are text. Column 5 copies column 1.
		questionArray [914, 0] = "How old was Anupam Kher when he acted in Saaransh?";
		questionArray [914, 1] = "28";
		questionArray [914, 2] = "45";
		questionArray [914, 3] = "35";
		questionArray [914, 4] = "20";
		questionArray [914, 5] = "28";
		questionArray [914, 6] = "Correct Answer Anupam Kher was only 28 years old, when he played the role of a elderly person.";

		// Row 915. Column 2 is a single-letter choice. Column 5 copies column 3.
		questionArray [915, 0] = "Which Isha Koppikar's film won a National Award?";
		questionArray [915, 1] = "Shabri";
		questionArray [915, 2] = "D";
		questionArray [915, 3] = "Pinjar";
		questionArray [915, 4] = "Kya Kool He Hum";
		questionArray [915, 5] = "Pinjar";
		questionArray [915, 6] = "Correct Answer Isha had a supporting role in this film starring Urmila Matondkar and Manoj Bajpayee.";

		// Row 916. Column 5 copies column 4.
		questionArray [916, 0] = "Who did Asha Bhosle marry?";
		questionArray [916, 1] = "Shivajirao Bhosle";
		questionArray [916, 2] = "Hemantrao Bhosle";
		questionArray [916, 3] = "Sukheshrao Bhosle";
		questionArray [916, 4] = "Ganpatrao Bhosle";
		questionArray [916, 5] = "Ganpatrao Bhosle";
		questionArray [916, 6] = "Correct Answer Ganpatrao Bhosle was Lata Mangeshkar's personal secretary.";

		// Row 917. Column 5 copies column 3; commas and the word "and" are part of the string.
		questionArray [917, 0] = "Amar Akbar Anthony was remade in which language?";
		questionArray [917, 1] = "Telugu, Malayalam and Kannada";
		questionArray [917, 2] = "Bhojpuri, Telugu and Bengali";
		questionArray [917, 3] = "Tamil, Telugu and Malayalam";
		questionArray [917, 4] = "Tami and Telugu";
		questionArray [917, 5] = "Tamil, Telugu and Malayalam";
		questionArray [917, 6] = "Correct Answer Director Manmohan Desai got the idea Amar Akbar Anthony while reading a newspaper.";

		// Row 918. Column 5 copies column 1.
		questionArray [918, 0] = "Who has a special appearance in Hum Kisise Kum Naheen?";
		questionArray [918, 1] = "Sanjeev Kumar";
		questionArray [918, 2] = "Jeetendra";
		questionArray [918, 3] = "Vinod Mehra";
		questionArray [918, 4] = "Vinod Khanna";
		questionArray [918, 5] = "Sanjeev Kumar";
		questionArray [918, 6] = "Correct Answer.";

		// Row 919. Column 5 copies column 4.
		questionArray [919, 0] = "Who directed Chala Murari Hero Banne";
		questionArray [919, 1] = "Kesto Mukherjee";
		questionArray [919, 2] = "Mehmood";
		questionArray [919, 3] = "AK Hangal";
		questionArray [919, 4] = "Asrani";
		questionArray [919, 5] = "Asrani";
		questionArray [919, 6] = "Correct Answer.";

		// Row 920. Column 5 copies column 1.
		questionArray [920, 0] = "Which heroine was the original choice for 2003's Chalte Chalte?";
		questionArray [920, 1] = "Aishwarya Rai";
		questionArray [920, 2] = "Raveena Tandon";
		questionArray [920, 3] = "Karisma Kapoor";
		questionArray [920, 4] = "Preety Zinta";
		questionArray [920, 5] = "Aishwarya Rai";
		questionArray [920, 6] = "Correct Answer Aishwarya was dropped from the film because her ex-beau Salman Khan started creating problems on the sets. The role eventually went to Rani Mukerji.";

		// Row 921. Column 5 copies column 2.
		questionArray [921, 0] = "How many roles did Dilip Kumar have in Bairaag?";
		questionArray [921, 1] = "Two";
		questionArray [921, 2] = "Three";
		questionArray [921, 3] = "Four";
		questionArray [921, 4] = "Five";
		questionArray [921, 5] = "Three";
		questionArray [921, 6] = "Correct Answer Bairaag (1976) was Dilip Kumar's last film as hero. After that, he took a five-year break from films and returned to play character roles.";

		// Row 922. Column 5 copies column 2.
		questionArray [922, 0] = "In how many languages was Subhash Ghai's Kalicharan remade?";
		questionArray [922, 1] = "5";
		questionArray [922, 2] = "4";
		questionArray [922, 3] = "3";
		questionArray [922, 4] = "2";
		questionArray [922, 5] = "4";
		questionArray [922, 6] = "Correct Answer Kalicharan was remade in Telugu as Khaidi Kalidasu (1977), in Kannada as Kaalinga (1980), in Tamil as Sangili (1982) and in Malayalam as Pathamudayam (1985).";

		// Row 923. Column 5 copies column 3.
		questionArray [923, 0] = "In which film did Saif play a chef?";
		questionArray [923, 1] = "Being Cyrus";
		questionArray [923, 2] = "Parineeta";
		questionArray [923, 3] = "Salaam Namaste";
		questionArray [923, 4] = "Kal Ho Na Ho";
		questionArray [923, 5] = "Salaam Namaste";
		questionArray [923, 6] = "Correct Answer Saif will play a chef once again in the Hindi remake of the Hollywood comedy Chef (2014). Airlift director Raja Krishna Menon will direct it.";

		// Row 924 closes band 9. Column 5 copies column 2.
		questionArray [924, 0] = "Rafoo Chakkar was inspired from which film?";
		questionArray [924, 1] = "Sabrina";
		questionArray [924, 2] = "Some Like It Hot";
		questionArray [924, 3] = "The Apartment";
		questionArray [924, 4] = "The Night";
		questionArray [924, 5] = "Some Like It Hot";
		questionArray [924, 6] = "Correct Answer Rafoo Chakkar, starring Rishi Kapoor and Neetu Singh, was a big hit. It was inspired by the 1959 American film Some Like It Hot, starring Marilyn Monroe and Tony Curtis.";

		// Row 1001: 1001 / 100 = 10 and 1001 % 100 = 1. Column 5 copies column 1.
		questionArray [1001, 0] = "Saif Ali Khan's film with Kangana Ranaut?";
		questionArray [1001, 1] = "Rangoon";
		questionArray [1001, 2] = "Kaalagandi";
		questionArray [1001, 3] = "Mulaqaat";
		questionArray [1001, 4] = "Omkara";
		questionArray [1001, 5] = "Rangoon";
		questionArray [1001, 6] = "Correct Answer Rangoon is a romantic drama, set during World War II. It also stars Shahid Kapoor and Kangana Ranaut. This is Saif's second film with Vishal Bhardwaj after Omkara.";

		// Row 1004 is written second in band 10. Column 5 copies column 3.
		questionArray [1004, 0] = "Which was the first film to be shot in Afghanistan?";
		questionArray [1004, 1] = "Khuda Gawah";
		questionArray [1004, 2] = "Kabul Express";
		questionArray [1004, 3] = "Dharmatma";
		questionArray [1004, 4] = "None of Above";
		questionArray [1004, 5] = "Dharmatma";
		questionArray [1004, 6] = "Correct Answer Danny Denzongpa was first offered the role of Gabbar Singh in Sholay but he had to let go of the project, as his dates were blocked for the Dharmatma schedule in Afghanistan.";

		// Row 1003. Column 5 copies column 1. Column 4 ends in a space.
		questionArray [1003, 0] = "Which Mangeshkar sister sang all the famous songs of 1975's Jai Santoshi Maa?";
		questionArray [1003, 1] = "Usha Mangeshkar";
		questionArray [1003, 2] = "Lata Mangeshkar";
		questionArray [1003, 3] = "Asha Mangeshkar";
		questionArray [1003, 4] = "Asha and Lata Mangeshkar ";
		questionArray [1003, 5] = "Usha Mangeshkar";
		questionArray [1003, 6] = "Correct Answer.";

		// Row 1002. Column 5 copies column 4.
		questionArray [1002, 0] = "Which Hindi film marked Hansika's debut as lead lady?";
		questionArray [1002, 1] = "Hum Kaun Hai";
		questionArray [1002, 2] = "Money Hai Toh Honey Hai";
		questionArray [1002, 3] = "Koi Mil Gaya";
		questionArray [1002, 4] = "Aap Kaa Surroor";
		questionArray [1002, 5] = "Aap Kaa Surroor";
		questionArray [1002, 6] = "Correct Answer Hansika made her debut as a lead actress in Aap Kaa Surroor opposite Himesh Reshammiya in 2007.";

		// Row 1005. Column 5 copies column 2.
		questionArray [1005, 0] = "Who was the first choice for Omkara's Langda Tyagi?";
		questionArray [1005, 1] = "Salman Khan";
		questionArray [1005, 2] = "Aamir Khan";
		questionArray [1005, 3] = "Shah Rukh Khan";
		questionArray [1005, 4] = "Rihtik Roshan";
		questionArray [1005, 5] = "Aamir Khan";
		questionArray [1005, 6] = "Correct Answer Aamir Khan was keen on playing Landa Tyagi, and was in talks with director Vishal Bhardwaj. But after just one meeting with Saif Ali Khan, Bhardwaj signed him up.";

		// Row 1006. Column 5 copies column 3.
		questionArray [1006, 0] = "Haider is an adaptation of which Shakespearean play?";
		questionArray [1006, 1] = "Othello";
		questionArray [1006, 2] = "Macbeth";
		questionArray [1006, 3] = "Hamlet";
		questionArray [1006, 4] = "King Lear";
		questionArray [1006, 5] = "Hamlet";
		questionArray [1006, 6] = "Correct Answer Shahid Kapoor learnt a six-page monologue for the climatic scene, where his character Haider goes mad. He also went bald for it.";

		// Row 1007. Column 5 copies column 4.
		questionArray [1007, 0] = "Name Shahid's two characters in Kaminey?";
		questionArray [1007, 1] = "Munna and Charlie";
		questionArray [1007, 2] = "Guddu and Sherry";
		questionArray [1007, 3] = "Guddu and Munna";
		questionArray [1007, 4] = "Guddu and Charlie";
		questionArray [1007, 5] = "Guddu and Charlie";
		questionArray [1007, 6] = "Correct Answer.";

		// Row 1008. Column 5 copies column 2.
		questionArray [1008, 0] = "Which year did Aap Ki Kasam release?";
		questionArray [1008, 1] = "1969";
		questionArray [1008, 2] = "1974";
		questionArray [1008, 3] = "1979";
		questionArray [1008, 4] = "1970";
		questionArray [1008, 5] = "1974";
		questionArray [1008, 6] = "Correct Answer Aap Ki Kasam, starring Rajesh Khanna, Mumtaz and Sanjeev Kumar, is a remake of a 1970 Malayalam film called Vaazhve Mayam. But both films end differently.";

		// Row 1009. Column 5 copies column 2.
		questionArray [1009, 0] = "On whom is the song Peene Wale Ko Peene Ka Bahana picturised?";
		questionArray [1009, 1] = "Vinod Khanna and Hema Malini";
		questionArray [1009, 2] = "Randhir Kapoor and Hema Malini";
		questionArray [1009, 3] = "Rishi Kapoor and Simi Garewal";
		questionArray [1009, 4] = "Rishi KApoor and Neetu Singh";
		questionArray [1009, 5] = "Randhir Kapoor and Hema Malini";
		questionArray [1009, 6] = "Correct Answer This song from Haath Ki Safai is picturised on Randhir Kapoor and Hema Malini. In the film, they act in a play on Devdas, where Kapoor plays Devdas and Hema Malini plays Chandramukhi.";

		// Row 1010. Column 5 copies column 1.
		questionArray [1010, 0] = "Who sang Ghunghroo Ki Tarah from the film Chor Machaye Shor?";
		questionArray [1010, 1] = "Kishore Kumar";
		questionArray [1010, 2] = "Mohammed Rafi";
		questionArray [1010, 3] = "Manna Dey";
		questionArray [1010, 4] = "Mukesh";
		questionArray [1010, 5] = "Kishore Kumar";
		questionArray [1010, 6] = "Correct Answer Chor Machaye Shor was Ravindra Jain's first film as music director. Kishore Kumar found the song Ghunghroo Ki Tarah quite difficult to sing.";

		// Row 1011. Column 5 copies column 3.
		questionArray [1011, 0] = "Which company offered Taapsee a job before she joined the movies";
		questionArray [1011, 1] = "HCL";
		questionArray [1011, 2] = "Dell";
		questionArray [1011, 3] = "Infosys";
		questionArray [1011, 4] = "None of above";
		questionArray [1011, 5] = "Infosys";
		questionArray [1011, 6] = "Correct Answer Taapsee was in her third year of engineering college when she got a job in Infosys through a campus interview.";

		// Row 1012. Column 5 copies column 1.
		questionArray [1012, 0] = "Before he became an actor, Rahul Bose was a?";
		questionArray [1012, 1] = "Copywriter";
		questionArray [1012, 2] = "Professor";
		questionArray [1012, 3] = "Marketing executive";
		questionArray [1012, 4] = "Marketing Manager";
		questionArray [1012, 5] = "Copywriter";
		questionArray [1012, 6] = "Correct Answer In 1987, Rahul Bose began working as a copywriter at the advertising firm, Rediffusion, and was later promoted to creative director. Rahul left his job to become a full-time actor after the release of his first film, English, August.";

		// Row 1013. Column 5 copies column 2.
		questionArray [1013, 0] = "How long did Priyanka learn Marathi to get the accent right for Bajirao Mastani?";
		questionArray [1013, 1] = "One year";
		questionArray [1013, 2] = "15 days";
		questionArray [1013, 3] = "One month";
		questionArray [1013, 4] = "Six month";
		questionArray [1013, 5] = "15 days";
		questionArray [1013, 6] = "Correct Answer In preparation for her Kashibai role, Priyanka took a 15-day coaching course to learn the Marathi dialect spoken during the time of ascension of the Peshwas.";

		// Row 1014. The ampersand is literal text. Column 5 copies column 2.
		questionArray [1014, 0] = "What is Amitabh Bachchan's character called in Bandhe Haath?";
		questionArray [1014, 1] = "Ramu & Shyamu";
		questionArray [1014, 2] = "Shyamu & Deepak";
		questionArray [1014, 3] = "Rana & Raja";
		questionArray [1014, 4] = "Shyamu & Raja";
		questionArray [1014, 5] = "Shyamu & Deepak";
		questionArray [1014, 6] = "Correct Answer Amitabh Bachchan and Mumtaz have worked only once, in this 1973 film. Mumtaz was a huge star then, while Amitabh was struggling.";

		// Row 1015. Column 5 copies column 2.
		questionArray [1015, 0] = "In the movie, 'Athithi tum kab jaoge', who played the role of a guest.";
		questionArray [1015, 1] = "Anupam Kher";
		questionArray [1015, 2] = "Paresh Rawal";
		questionArray [1015, 3] = "Boman irani";
		questionArray [1015, 4] = "Satish Kasushik";
		questionArray [1015, 5] = "Paresh Rawal";
		questionArray [1015, 6] = "Correct Answer.";

		// Row 1016. Column 5 copies column 4.
		questionArray [1016, 0] = "What is Priyanka's production house called?";
		questionArray [1016, 1] = "Clean Slate Films";
		questionArray [1016, 2] = "Excel Entertainment";
		questionArray [1016, 3] = "Pearl Pictures";
		questionArray [1016, 4] = "Purple Pebble Pictures";
		questionArray [1016, 5] = "Purple Pebble Pictures";
		questionArray [1016, 6] = "Correct Answer Priyanka is producing two regional language films under her production company Purple Pebble Pictures: Marathi film Ventilator and Punjabi film Ek Onkar. Both are release in 2016.";

		// Row 1017. Column 5 copies column 4.
		questionArray [1017, 0] = "Feroz Khan's Kashmakash is based on which novel?";
		questionArray [1017, 1] = "Like A Hole In The Head";
		questionArray [1017, 2] = "Hit And Run";
		questionArray [1017, 3] = "Robinson Crusoe";
		questionArray [1017, 4] = "Tiger By The Tail";
		questionArray [1017, 5] = "Tiger By The Tail";
		questionArray [1017, 6] = "Correct Answer Kashmakash is a thriller based on James Hadley Chase's Tiger By The Tail.";

		// Row 1018. Column 5 copies column 4.
		questionArray [1018, 0] = "Name the sport that Rahul Bose is associated with?";
		questionArray [1018, 1] = "Football";
		questionArray [1018, 2] = "Badminton";
		questionArray [1018, 3] = "Cricket";
		questionArray [1018, 4] = "Rugby";
		questionArray [1018, 5] = "Rugby";
		questionArray [1018, 6] = "Correct Answer Rahul Bose was part of India's first Indian national rugby team. In 1998, he was part of the team that represented India at the Asian Rugby Football Union Championship. He devoted three months every year to only play rugby..";

		// Row 1019. Column 5 copies column 1.
		questionArray [1019, 0] = "Who plays title character in 1973's Heera?";
		questionArray [1019, 1] = "Sunil Dutt";
		questionArray [1019, 2] = "Shatrughan Sinha";
		questionArray [1019, 3] = "Asha Parekh";
		questionArray [1019, 4] = "Dharmendra ";
		questionArray [1019, 5] = "Sunil Dutt";
		questionArray [1019, 6] = "Correct Answer Mughal-e-Azam director K Asif's assitant Sultan Ahmed made Heera. Sunil Dutt was out of work, and going through bad phase at the time. Heera became a hit and pushed Dutt back in the limelight.";

		// Row 1020. Column 5 copies column 1.
		questionArray [1020, 0] = "Which of Ranveer's films was based on an O Henry short story?";
		questionArray [1020, 1] = "Lootera";
		questionArray [1020, 2] = "Goliyon Ki Raasleela Ram-Leela";
		questionArray [1020, 3] = "Gunday";
		questionArray [1020, 4] = "Kill Dil";
		questionArray [1020, 5] = "Lootera";
		questionArray [1020, 6] = "Correct Answer 2013's Lootera was written and directed by Vikramaditya Motwane, and co-starred Sonakshi Sinha. It is an adaptation of O Henry's The Last Leaf.";

		// Row 1021. Column 5 copies column 3.
		questionArray [1021, 0] = "Who stars in Heera Panna, besides Zeenat Aman?";
		questionArray [1021, 1] = "Tina Munim";
		questionArray [1021, 2] = "Sharmila Tagore";
		questionArray [1021, 3] = "Rakhee";
		questionArray [1021, 4] = "Rekha";
		questionArray [1021, 5] = "Rakhee";
		questionArray [1021, 6] = "Correct Answer After Zeenat Aman played Dev Anand's sister in Hare Rama Hare Krishna, she started getting only 'sister roles'. Dev Anand asked her not to accept those, and instead offered her the lead role in Heera Panna.";

		// Row 1022. Column 5 copies column 1.
		questionArray [1022, 0] = "Who played a double role in Do Phool?";
		questionArray [1022, 1] = "Mehmood";
		questionArray [1022, 2] = "Vinod Mehra";
		questionArray [1022, 3] = "Ashok Kumar";
		questionArray [1022, 4] = "Vinod Khanna";
		questionArray [1022, 5] = "Mehmood";
		questionArray [1022, 6] = "Correct Answer Tamil film Anubavi Raja Anubavi was remade in Hindi as Do Phool, in Kannada as Kittu Puttu and in Malayalam as Aanandham Paramaanandham.";

		// Row 1023. Column 5 copies column 3.
		questionArray [1023, 0] = "Name the only film to feature Nutan as Amitabh Bachchan's leading lady?";
		questionArray [1023, 1] = "Majboor";
		questionArray [1023, 2] = "Insaniyat";
		questionArray [1023, 3] = "Saudagar";
		questionArray [1023, 4] = "Zanjeer";
		questionArray [1023, 5] = "Saudagar";
		questionArray [1023, 6] = "Correct Answer Nutan played Amitabh's heroine in Saudagar (1973) and his mother in Insaniyat (1994). Nutan passed away in 1991, much before Insaniyat's delayed release.";

		// Row 1024 closes band 10. Column 5 copies column 1.
		questionArray [1024, 0] = "Amar Prem was based on which Bengali film?";
		questionArray [1024, 1] = "Nishi Padma";
		questionArray [1024, 2] = "Prothom Kadam Phool";
		questionArray [1024, 3] = "Aranyer Din Ratri";
		questionArray [1024, 4] = "Anyay Abichar";
		questionArray [1024, 5] = "Nishi Padma";
		questionArray [1024, 6] = "Correct Answer Bengali writer-director Arvinda Mukherjee of Nishi Padma fame wasn't familiar with Hindi so he wrote the script of Amar Prem (1972) in English. Writer Ramesh Pant then translated it in Hindi.";

		// Row 1101: 1101 / 100 = 11 and 1101 % 100 = 1. Column 5 copies column 1.
		questionArray [1101, 0] = "Who played the lead role in the movie Naam Shabana?";
		questionArray [1101, 1] = "Taapsi Pannu";
		questionArray [1101, 2] = "Kajal Aggarwal";
		questionArray [1101, 3] = "Genelia D'Souza";
		questionArray [1101, 4] = "Sonakshi Sinha";
		questionArray [1101, 5] = "Taapsi Pannu";
		questionArray [1101, 6] = "Correct Answer Naam Shabana is the prequel of the blockbuster movie Baby, Starring Akshay Kumar, Rana Diggubatti, Anupamkher, Tapsi Pannu";

		// Row 1104. Column 5 copies column 1.
		questionArray [1104, 0] = "Mithun Chakrovarty won National Award for his debut film. Name the film?";
		questionArray [1104, 1] = "Mrigayaa";
		questionArray [1104, 2] = "Mukti";
		questionArray [1104, 3] = "Hamara Sansar";
		questionArray [1104, 4] = "Hamsafar";
		questionArray [1104, 5] = "Mrigayaa";
		questionArray [1104, 6] = "Correct Answer Mithun has won three National Awards in his career for the films Mrigayaa (1992), Swami Vivekananda (1994) and Tahader Katha (1995).";

		// Row 1103. Column 5 copies column 2.
		questionArray [1103, 0] = "In which year did Kirron Kherr marry Anupam Kher?";
		questionArray [1103, 1] = "1984";
		questionArray [1103, 2] = "1985";
		questionArray [1103, 3] = "1988";
		questionArray [1103, 4] = "1990";
		questionArray [1103, 5] = "1985";
		questionArray [1103, 6] = "Correct Answer Kirron had known Anupam Kher from their college days in Chandigarh -- they did theatre together. They met each other in Mumbai, and worked together in a play called Chandpuri Ki Champabai. They got married in 1985, a year after AK's first film Saaransh released.";

		questionArray [1102, 0] = "Who was the first choice to play Sonam Kapoor's hero in Raanjhanaa?";
		questionArray [1102, 1] = "Shahid Kapoor";
		questionArray [1102, 2] = "Ranbir Kapoor";
		questionArray [1102, 3] = "Saqib Saleem";
		questionArray [1102, 4] = "Ranbir Kapoor";
		questionArray [1102, 5] = "Shahid Kapoor";
		questionArray [1102, 6] = "Correct Answer Shahid Kapoor was initially offered the role. Veteran villain Ranjeet's son, Chiranjeev, was offered the role as well but he too turned it down. That's how Dhanush signed his Hindi debut, Raanjhanaa.";

		// Row 1105. Column 5 copies column 3.
		questionArray [1105, 0] = "Why was Sonam hospitalised during the shooting of Prem Ratan Dhan Payo?";
		questionArray [1105, 1] = "For ankle sprain";
		questionArray [1105, 2] = "For Infaction";
		questionArray [1105, 3] = "For swine flu";
		questionArray [1105, 4] = "For dengue";
		questionArray [1105, 5] = "For swine flu";
		questionArray [1105, 6] = "Correct Answer Sonam fell ill while shooting for PRDP in Gondal, Gujarat. She was admitted into the ICU at Sterling Hospital in Rajkot after she tested positive for swine flu.";

		// Row 1106. Column 5 copies column 1.
		questionArray [1106, 0] = "What is Shilpa Shetty's son's name?";
		questionArray [1106, 1] = "Viaan";
		questionArray [1106, 2] = "Riaan";
		questionArray [1106, 3] = "Vivaan";
		questionArray [1106, 4] = "Rizan";
		questionArray [1106, 5] = "Viaan";
		questionArray [1106, 6] = "Correct Answer Shilpa Shetty first met her husband, businessman Raj Kundra, during meetings to promote her perfume, S2. The two began dating and, in February 2009, invested in the IPL team, the Rajasthan Royals. Later that year, on November 22, they got married in a quiet ceremony in Khandala. Their son, Viaan Raj Kundra, was born in 2012.";

		// Row 1107. Column 5 copies column 1.
		questionArray [1107, 0] = "In which language was Guddi remade?";
		questionArray [1107, 1] = "Tamil";
		questionArray [1107, 2] = "Telugu";
		questionArray [1107, 3] = "Malayalam";
		questionArray [1107, 4] = "Kannada";
		questionArray [1107, 5] = "Tamil";
		questionArray [1107, 6] = "Correct Answer It was remade in Tamil as Cinema Paithiyam (1975), directed by Muktha Srinivasan, starring Jayachitra and Kamal Haasan.";

		// Row 1108. Column 5 copies column 1.
		questionArray [1108, 0] = "In which year did Shilpa do her first commercial?";
		questionArray [1108, 1] = "1991";
		questionArray [1108, 2] = "1994";
		questionArray [1108, 3] = "1992";
		questionArray [1108, 4] = "1995";
		questionArray [1108, 5] = "1991";
		questionArray [1108, 6] = "Correct Answer In 1991, soon after her Class X examination, Shilpa stepped into the glamour world as a model with a Limca television commercial.";

		// Row 1109. Column 5 copies column 3.
		questionArray [1109, 0] = "Who was Madhavan's co-star in the film Tanu Weds Manu?";
		questionArray [1109, 1] = "Diya Mirza";
		questionArray [1109, 2] = "Bipasha Basu";
		questionArray [1109, 3] = "Kangana Ranaut";
		questionArray [1109, 4] = "Rani Mukharji";
		questionArray [1109, 5] = "Kangana Ranaut";
		questionArray [1109, 6] = "Correct Answer Kangana Ranaut shared screen space with Madhavan in Anand L Rai's 2011 release, Tanu Weds Manu. The film's success prompted a sequel Tanu Weds Manu Returns in 2015, which won three National Film Awards.";

		// Row 1110. Column 5 copies column 1.
		questionArray [1110, 0] = "Who was offered the role of Sonam Kapoor's mother in Aisha?";
		questionArray [1110, 1] = "Madhuri Dixit";
		questionArray [1110, 2] = "Sridevi";
		questionArray [1110, 3] = "Sonali Bendre";
		questionArray [1110, 4] = "Karishma kapoor";
		questionArray [1110, 5] = "Madhuri Dixit";
		questionArray [1110, 6] = "Correct Answer Apparently, Sonam Kapoor and Abhay Deol had a huge fight during the shooting of Aisha and vowed never work together. But they let bygones be bygones and worked together once again in Raanjhanaa.";

		// Row 1111. Column 5 copies column 4.
		questionArray [1111, 0] = "What is Mithun's hotel called?";
		questionArray [1111, 1] = "Tulip Star Group of Hotels";
		questionArray [1111, 2] = "Sarovar Park Group of Hotels";
		questionArray [1111, 3] = "Rose Park Group of Hotels";
		questionArray [1111, 4] = "Monarch Group of Hotels";
		questionArray [1111, 5] = "Monarch Group of Hotels";
		questionArray [1111, 6] = "Correct Answer Mithun took a break from Mumbai and moved to Ooty in the 1990s, where he opened up his own hotel business under the name Monarch Group of Hotels. He operates his hotels in Siliguri, Kolkata, Ooty, Darjeeling and Mudhumalai.";

		// Row 1112. Column 5 copies column 2.
		questionArray [1112, 0] = "Who wrote the dialogues of Anand?";
		questionArray [1112, 1] = "Vijay Anand";
		questionArray [1112, 2] = "Gulzar";
		questionArray [1112, 3] = "Ramanand Sagar";
		questionArray [1112, 4] = "Mohanlal";
		questionArray [1112, 5] = "Gulzar";
		questionArray [1112, 6] = "Correct Answer Hrishikesh Mukherjee's first choice for the roles of Anand played by Rajesh Khanna and Dr Bhaskar Banerjee played by Amitabh Bachchan were Bengali heroes Uttam Kumar and Soumitra Chatterjee.";

		// Row 1113. Column 5 copies column 2.
		questionArray [1113, 0] = "Name the famous hero who played the villain in Aan Milo Sajna?";
		questionArray [1113, 1] = "Rajesh Khanna";
		questionArray [1113, 2] = "Vinod Khanna";
		questionArray [1113, 3] = "Shatrughan Sinha";
		questionArray [1113, 4] = "Sunil dutt";
		questionArray [1113, 5] = "Vinod Khanna";
		questionArray [1113, 6] = "Correct Answer Vinod KhannaAt the beginning of his career, Vinod Khanna played supporting or villainous roles. He made his debut in Sunil Dutt's film, Man Ka Meet (1968).";

		questionArray [1114, 0] = "Who played Pagla in Pagla Kahin Ka?";
		questionArray [1114, 1] = "Shammi Kapoor";
		questionArray [1114, 2] = "Shashi Kapoor";
		questionArray [1114, 3] = "Amitabh Bachchan";
		questionArray [1114, 4] = "Shammi Kapoor";
		questionArray [1114, 5] = "Shammi Kapoor";
		questionArray [1114, 6] = "Correct Answer The film wasn't a box office hit. Leading lady Asha Parekh said the audience didn't want to see Shammi Kapoor play a madman.";

		// Row 1115. Column 5 copies column 3.
		questionArray [1115, 0] = "Who directed Heer Ranjhaa?";
		questionArray [1115, 1] = "Ketan Anand";
		questionArray [1115, 2] = "Vijay Anand";
		questionArray [1115, 3] = "Chetan Anand";
		questionArray [1115, 4] = "Sameer Anand ";
		questionArray [1115, 5] = "Chetan Anand";
		questionArray [1115, 6] = "Correct Answer Heer Ranjhaa is unique film because its dialogue are in verse, beautifully written by Kaifi Azmi.";

		// Row 1116. Column 5 copies column 4.
		questionArray [1116, 0] = "Which of Raj Kapoor's sons made his debut in Mera Naam Joker?";
		questionArray [1116, 1] = "Randhir Kapoor";
		questionArray [1116, 2] = "Rajeev Kapoor";
		questionArray [1116, 3] = "Shashi Kapoor";
		questionArray [1116, 4] = "Rishi Kapoor";
		questionArray [1116, 5] = "Rishi Kapoor";
		questionArray [1116, 6] = "Correct Answer .";

		// Row 1117. Column 5 copies column 3.
		questionArray [1117, 0] = "Name the lead pair in 1970's Jeevan Mrityu";
		questionArray [1117, 1] = "Amitabh Bachchan and Raakhee";
		questionArray [1117, 2] = "Shashi Kapoor and Sharmila Tagore";
		questionArray [1117, 3] = "Dharmendra and Raakhee";
		questionArray [1117, 4] = "Dharmendra and Hema Malini";
		questionArray [1117, 5] = "Dharmendra and Raakhee";
		questionArray [1117, 6] = "Correct Answer Jeevan Mrityu was a remake of a Bengali film with the same name, starring Uttam Kumar and Supriya Devi.";

		// Row 1118. Column 5 copies column 4.
		questionArray [1118, 0] = "Which actor was first approached for 1970's Sachaa Jhutha, before the role went to Rajesh Khanna?";
		questionArray [1118, 1] = "Jeetendra";
		questionArray [1118, 2] = "Vinod Khanna";
		questionArray [1118, 3] = "Dharmendra";
		questionArray [1118, 4] = "Shashi Kapoor";
		questionArray [1118, 5] = "Shashi Kapoor";
		questionArray [1118, 6] = "Correct Answer .";

		questionArray [1119, 0] = "Who are the three brothers in Yaadon Ki Baarat?";
		questionArray [1119, 1] = "Dharmendra, Vijay Arora and Tariq Khan";
		questionArray [1119, 2] = "Dharmendra, Vinod Khanna and Amitabh Bachchan";
		questionArray [1119, 3] = "Dharmendra, Vinod Khanna and Tariq Khan";
		questionArray [1119, 4] = "Dharmendra, Vinod Khanna and Amitabh Bachchan";
		questionArray [1119, 5] = "Dharmendra, Vijay Arora and Tariq Khan";
		questionArray [1119, 6] = "Correct Answer The title song Yaadon Ki Baarat sung by the three brothers as children was, in fact, sung by three girls.";

		// Row 1120. Column 5 copies column 2.
		questionArray [1120, 0] = "What is Jannat based on?";
		questionArray [1120, 1] = "The supernatural";
		questionArray [1120, 2] = "Match-fixing";
		questionArray [1120, 3] = "Smuggling";
		questionArray [1120, 4] = "Love affairs";
		questionArray [1120, 5] = "Match-fixing";
		questionArray [1120, 6] = "Correct Answer.";

		// Row 1121. Column 5 copies column 2.
		questionArray [1121, 0] = "Who blackmails Rakhee in Blackmail (1973)?";
		questionArray [1121, 1] = "Madan Puri";
		questionArray [1121, 2] = "Shatrughan Sinha";
		questionArray [1121, 3] = "Dharmendra";
		questionArray [1121, 4] = "Pran";
		questionArray [1121, 5] = "Shatrughan Sinha";
		questionArray [1121, 6] = "Correct Answer Before Shatrughan Sinha became hero with Kalicharan in 1976, he played small, unimportant roles, including negative characters.";

		// Row 1122. Column 5 copies column 4.
		questionArray [1122, 0] = "What was Raju Ban Gaya Gentleman earlier titled??";
		questionArray [1122, 1] = "Saala Main Toh Sahab Ban Gaya";
		questionArray [1122, 2] = "Gentleman";
		questionArray [1122, 3] = "Superman";
		questionArray [1122, 4] = "Aasman Se Aagey";
		questionArray [1122, 5] = "Aasman Se Aagey";
		questionArray [1122, 6] = "Correct Answer Raju Ban Gaya Gentleman was inspired from Raj Kapoor's Shree 420 (1955).";

		// Row 1123. Column 5 copies column 3.
		questionArray [1123, 0] = "Who directed Sunil Dutt-starrer Yaadein?";
		questionArray [1123, 1] = "K C Bokadia";
		questionArray [1123, 2] = "Hara Patnaik";
		questionArray [1123, 3] = "Sunil Dutt";
		questionArray [1123, 4] = "Ramesh Sippy";
		questionArray [1123, 5] = "Sunil Dutt";
		questionArray [1123, 6] = "Correct Answer Yaadein is the first Indian film to star only one actor, and hence found an entry in the Guinness Book of World Records. The only other actor in the film is Nargis Dutt, as a silhouette in the final scene..";

		// Row 1124 closes band 11. Column 5 copies column 2.
		questionArray [1124, 0] = "In how many films have Salman Khan and Sridevi worked together?";
		questionArray [1124, 1] = "3";
		questionArray [1124, 2] = "2";
		questionArray [1124, 3] = "4";
		questionArray [1124, 4] = "6";
		questionArray [1124, 5] = "2";
		questionArray [1124, 6] = "Correct Answer Salman and Sridevi had signed on Chand Kaa Tukda (1994) first but it got delayed, and Chandra Mukhi (1993) released first.";

		// Row 1201: 1201 / 100 = 12 and 1201 % 100 = 1. Column 5 copies column 1.
		questionArray [1201, 0] = "Name the lead pair in Hum Dil De Chuke Sanam?";
		questionArray [1201, 1] = "Salman Khaan and Aishwarya";
		questionArray [1201, 2] = "Harish and Karisma Kapoor";
		questionArray [1201, 3] = "Jugal Hansraj and Urmila Matondkar";
		questionArray [1201, 4] = "Ajay Devgan and Karishma Kapoor";
		questionArray [1201, 5] = "Salman Khaan and Aishwarya";
		questionArray [1201, 6] = "Correct Answer";

		// Row 1202. Column 5 copies column 1.
		questionArray [1202, 0] = "Who was main actor in Baaghban?";
		questionArray [1202, 1] = "Amitabh Bachchan";
		questionArray [1202, 2] = "Mithun Chakraborty";
		questionArray [1202, 3] = "Govinda";
		questionArray [1202, 4] = "Shatrughna Sinha";
		questionArray [1202, 5] = "Amitabh Bachchan";
		questionArray [1202, 6] = "Correct Answer.";

		// Row 1203. Column 5 copies column 2.
		questionArray [1203, 0] = "What was the original title of Main Khiladi Tu Anari?";
		questionArray [1203, 1] = "Do Bewakoof";
		questionArray [1203, 2] = "Ek Khiladi Ek Anari";
		questionArray [1203, 3] = "Main Raja Tu Joker";
		questionArray [1203, 4] = "Do Dost";
		questionArray [1203, 5] = "Ek Khiladi Ek Anari";
		questionArray [1203, 6] = "Correct Answer Main Khiladi Tu Anari was a remake of the 1991 Hollywood movie The Hard Way, starring Michael J Fox and James Woods.";

		// Row 1204. Column 5 copies column 4.
		questionArray [1204, 0] = "Which actress, besides Shilpa Shetty, starred in Aag?";
		questionArray [1204, 1] = "Madhuri";
		questionArray [1204, 2] = "Madhoo";
		questionArray [1204, 3] = "Karishma Kapoor";
		questionArray [1204, 4] = "Sonali Bendre";
		questionArray [1204, 5] = "Sonali Bendre";
		questionArray [1204, 6] = "Correct Answer Sonali Bendre made her debut with Aag; she played Govinda's love interest. Even though the film flopped.";

		// Row 1205. Column 5 copies column 3.
		questionArray [1205, 0] = "Who had originally signed Mohra?";
		questionArray [1205, 1] = "Juhi Chawla";
		questionArray [1205, 2] = "Sonam";
		questionArray [1205, 3] = "Divya Bharti";
		questionArray [1205, 4] = "Karishma Kapoor";
		questionArray [1205, 5] = "Divya Bharti";
		questionArray [1205, 6] = "Correct Answer After Divya Bharti's sudden death, Ashwariya Rai was considered for the role. She got busy with the Miss World beauty pageant, and Raveena Tandon was signed on.";

		// Row 1206. Column 5 copies column 3.
		questionArray [1206, 0] = "Who directed Amitabh Bachchan's Don?";
		questionArray [1206, 1] = "Dibakar Banerjee";
		questionArray [1206, 2] = "Ramesh Sippy";
		questionArray [1206, 3] = "Chandra Barot";
		questionArray [1206, 4] = "Manmohan Desai";
		questionArray [1206, 5] = "Chandra Barot";
		questionArray [1206, 6] = "Correct Answer In the original script, Pran's character did not limp. The limp -- and the walking stick -- was introduced only because Pran had met with an accident during that time, and could not manage without it.";

		// Row 1207. Column 5 copies column 2.
		questionArray [1207, 0] = "Which of these films is the first Hindi film as a lead actor for a South Indian actor?";
		questionArray [1207, 1] = "Aashiqui 2";
		questionArray [1207, 2] = "Raanjhanaa";
		questionArray [1207, 3] = "Fukrey";
		questionArray [1207, 4] = "Ghanchakkar";
		questionArray [1207, 5] = "Raanjhanaa";
		questionArray [1207, 6] = "Correct Answer Dhanush was in Kolkata for the Kolaveri di promotions when director Aanand L Rai asked him to consider the film.";

		// Row 1208. Column 5 copies column 4.
		questionArray [1208, 0] = "Name Nana Patekar's debut film.?";
		questionArray [1208, 1] = "Wajood";
		questionArray [1208, 2] = "Aagaman";
		questionArray [1208, 3] = "Umrao Jaan";
		questionArray [1208, 4] = "Gaman";
		questionArray [1208, 5] = "Gaman";
		questionArray [1208, 6] = "Correct Answer Nana Patekar was introduced in a supporting role in Gaman.";

		// Row 1209. Column 5 copies column 1.
		questionArray [1209, 0] = "Who sang the song Maine Poocha Chand Se from the film Abdullah?";
		questionArray [1209, 1] = "Mohammed Rafi";
		questionArray [1209, 2] = "Kishore Kumar";
		questionArray [1209, 3] = "Mukesh";
		questionArray [1209, 4] = "R.D.Burman";
		questionArray [1209, 5] = "Mohammed Rafi";
		questionArray [1209, 6] = "Correct Answer .";

		// Row 1210. Column 5 copies column 2.
		questionArray [1210, 0] = "what is karishma's co star name in haseena man jayegi?";
		questionArray [1210, 1] = "Arbaaz Khan";
		questionArray [1210, 2] = "Govinda";
		questionArray [1210, 3] = "Salman Khan";
		questionArray [1210, 4] = "Sanjay Dutt";
		questionArray [1210, 5] = "Govinda";
		questionArray [1210, 6] = "Correct Answer.";

		// Row 1211. Column 5 copies column 2.
		questionArray [1211, 0] = "Who starred in Mani Ratnam's Roja?";
		questionArray [1211, 1] = "Anil Kapoor";
		questionArray [1211, 2] = "Arvind Swamy";
		questionArray [1211, 3] = "Kamal Haasan";
		questionArray [1211, 4] = "Krushn Iyar";
		questionArray [1211, 5] = "Arvind Swamy";
		questionArray [1211, 6] = "Correct Answer This was the first in Mani Ratnam's trilogy of films that explored human relationships against the backdrop of politics. Roja was followed by Bombay and Dil Se...";

		// Row 1212. Column 5 copies column 1.
		questionArray [1212, 0] = "Who played Kajol's mother in her debut film 'Bekhudi?";
		questionArray [1212, 1] = "Tanuja";
		questionArray [1212, 2] = "Sulochana";
		questionArray [1212, 3] = "Nirupa Roy";
		questionArray [1212, 4] = "Madhubala";
		questionArray [1212, 5] = "Tanuja";
		questionArray [1212, 6] = "Correct Answer.";

		// Row 1213. Column 5 copies column 1.
		questionArray [1213, 0] = "Who romanced Meena Kumari in Pakeezah?";
		questionArray [1213, 1] = "Raaj Kumar";
		questionArray [1213, 2] = "Ashok Kumar";
		questionArray [1213, 3] = "Rajendra Kumar";
		questionArray [1213, 4] = "Satish Kumar";
		questionArray [1213, 5] = "Raaj Kumar";
		questionArray [1213, 6] = "Correct Answer Even though Pakeezah had such soulful music, it lost the Filmfare award for Best Music to Be-Imaan.";

		// Row 1214. Column 5 copies column 4.
		questionArray [1214, 0] = "Where was Feroz Khan's Apradh shot?";
		questionArray [1214, 1] = "China";
		questionArray [1214, 2] = "Thailand";
		questionArray [1214, 3] = "London";
		questionArray [1214, 4] = "Germany";
		questionArray [1214, 5] = "Germany";
		questionArray [1214, 6] = "Correct Answer .";

		// Row 1215. Column 5 copies column 3; the ellipsis is part of the text.
		questionArray [1215, 0] = "Name Kajal Agaewal's debut Hindi film.";
		questionArray [1215, 1] = "Special Chhabbis";
		questionArray [1215, 2] = "Do Lafzon ki Kahani";
		questionArray [1215, 3] = "Kyun... Ho Gaya Naa";
		questionArray [1215, 4] = "Singham";
		questionArray [1215, 5] = "Kyun... Ho Gaya Naa";
		questionArray [1215, 6] = "Correct Answer Kajal played a small role in 2004's Kyun... Ho Gaya Naa, starring Amitabh Bachchan, Aishwarya Rai and Vivek Oberoi.";

		questionArray [1216, 0] = "katrina kaif first movie?";
		questionArray [1216, 1] = "maine pyaar kia";
		questionArray [1216, 2] = "	welcome";
		questionArray [1216, 3] = "de dana dan";
		questionArray [1216, 4] = "boom";
		questionArray [1216, 5] = "boom";
		questionArray [1216, 6] = "Correct Answer.";


		// Row 1217. The prompt's lower case and trailing space are stored as written. Column 5
		// copies column 1.
		questionArray [1217, 0] = "who is the actress in wanted ";
		questionArray [1217, 1] = "ayesa takia";
		questionArray [1217, 2] = "priyanka chopra";
		questionArray [1217, 3] = "zarine khan";
		questionArray [1217, 4] = "katrina kaif";
		questionArray [1217, 5] = "ayesa takia";
		questionArray [1217, 6] = "Correct Answer.";

		// Row 1218. Column 5 copies column 4.
		questionArray [1218, 0] = "Who plays Amitabh Bachchan's friend in Yaarana?";
		questionArray [1218, 1] = "Vijay Patil";
		questionArray [1218, 2] = "Viju Khote";
		questionArray [1218, 3] = "Kader Khan";
		questionArray [1218, 4] = "Amjad Khan";
		questionArray [1218, 5] = "Amjad Khan";
		questionArray [1218, 6] = "Correct Answer Amjad Khan Director Rakesh Kumar wanted to make Yaarana with Amitabh Bachchan but the actor was busy with other films. One day, Kumar checked Amitabh's diary and saw that the superstar was free before 8 am. He then convinced the Big B to shoot between 7 and 8 am daily until the film was complete.";

		// Row 1219. All capitals are stored as written, so equality with column 5 is
		// case-sensitive. Column 5 copies column 2.
		questionArray [1219, 0] = "WHAT WAS KAREENA'S FIRST MOVIE?";
		questionArray [1219, 1] = "KABHI KHUSHI KABHI GHAM";
		questionArray [1219, 2] = "REFFUGE";
		questionArray [1219, 3] = "MAIN PREM KI DIWANI HOON";
		questionArray [1219, 4] = "YADDEIN";
		questionArray [1219, 5] = "REFFUGE";
		questionArray [1219, 6] = "Correct Answer .";

		// Row 1220. Column 5 copies column 1.
		questionArray [1220, 0] = "on which actress was the song 'Jhumka Gira Re' picturised?";
		questionArray [1220, 1] = "Sadhana";
		questionArray [1220, 2] = "Suchitra Sen";
		questionArray [1220, 3] = "Mala Sinha";
		questionArray [1220, 4] = "Meena Kumari";
		questionArray [1220, 5] = "Sadhana";
		questionArray [1220, 6] = "Correct Answer 'Jhumka Gira Re' sung by Asha Bhosle and composed by Madan Mohan saw Sadhana perform dance steps choreographed by Saroj Khan. Khan was then an assistant to dance director B. Sohanlal..";

		// Row 1221. Column 5 copies column 2.
		questionArray [1221, 0] = "Which of these does Madhuri Dixit own in Saajan?";
		questionArray [1221, 1] = "A video parlour";
		questionArray [1221, 2] = "A book store";
		questionArray [1221, 3] = "A cafe";
		questionArray [1221, 4] = "A Singing Class";
		questionArray [1221, 5] = "A book store";
		questionArray [1221, 6] = "Correct Answer Ayesha Jhulka was signed on for Saajan but she had high fever on the first day of the shoot and had to be replaced.";

		// Row 1222. Column 5 copies column 4.
		questionArray [1222, 0] = "Which movie song is  'suraj huva madhham'";
		questionArray [1222, 1] = "Main Prem Ki Deewani Hoon";
		questionArray [1222, 2] = "Kabhi Alvida Na Kehna";
		questionArray [1222, 3] = "Kal Ho Na Ho";
		questionArray [1222, 4] = "Kabhi khushi kabhi gamm";
		questionArray [1222, 5] = "Kabhi khushi kabhi gamm";
		questionArray [1222, 6] = "Correct Answer .";


		// Row 1223. Column 5 copies column 3.
		questionArray [1223, 0] = "What is the name of Arjun Rampal Wife?";
		questionArray [1223, 1] = "Amisha Patel";
		questionArray [1223, 2] = "Isha KOPikkar";
		questionArray [1223, 3] = "Mehr Jesia";
		questionArray [1223, 4] = "Kriti Arora";
		questionArray [1223, 5] = "Mehr Jesia";
		questionArray [1223, 6] = "Correct Answer Also known by her married name Mehr Jesia Rampal, is a former Miss India and an Indian supermodel.";

		// Row 1224 closes band 12. Column 5 copies column 1.
		questionArray [1224, 0] = "What movie did Madhuri play Nisha?";
		questionArray [1224, 1] = "Hum Aapke Hain Kaun";
		questionArray [1224, 2] = "Saajan";
		questionArray [1224, 3] = "Raja";
		questionArray [1224, 4] = "Devdas";
		questionArray [1224, 5] = "Hum Aapke Hain Kaun";
		questionArray [1224, 6] = "Correct Answer.";

		// Row 1301: 1301 / 100 = 13 and 1301 % 100 = 1. Column 5 copies column 3.
		questionArray [1301, 0] = "Who is the director of the movie 'Kabhi Alvida na Kehna'?";
		questionArray [1301, 1] = "Rajkumar Santoshi";
		questionArray [1301, 2] = "Sanjay Gupta";
		questionArray [1301, 3] = "Karan Johar";
		questionArray [1301, 4] = "Leena Yadav";
		questionArray [1301, 5] = "Karan Johar";
		questionArray [1301, 6] = "Correct Answer";

		// Row 1302. Column 5 copies column 4.
		questionArray [1302, 0] = "Who is the music director of Race movie?";
		questionArray [1302, 1] = "Anand Raj Anand";
		questionArray [1302, 2] = "Ismail Darbar";
		questionArray [1302, 3] = "Mithun";
		questionArray [1302, 4] = "Pritam";
		questionArray [1302, 5] = "Pritam";
		questionArray [1302, 6] = "Correct Answer.";

		// Row 1303. Column 5 copies column 4, comma and no space included.
		questionArray [1303, 0] = "Which is the debut movie of Arjun Rampal?";
		questionArray [1303, 1] = "Deewanapan";
		questionArray [1303, 2] = "Ankhein";
		questionArray [1303, 3] = "Moksh";
		questionArray [1303, 4] = "Pyaar,Ishq aur Mohabbat";
		questionArray [1303, 5] = "Pyaar,Ishq aur Mohabbat";
		questionArray [1303, 6] = "Correct Answer He is considered as one of India's most versatile actors. He made his acting debut in Rajiv Rai's romance Pyaar Ishq Aur Mohabbat (2001). Rampal was appreciated for his performance and received several awards for his work in the movie including a nomination for the Filmfare Award for Best Male Debut.";

		// Row 1304. Column 5 copies column 2.
		questionArray [1304, 0] = "Who is the girl who starred alongside Shahrukh in Rab Ne Bana Di Jodi?";
		questionArray [1304, 1] = "Karishma Kapoor";
		questionArray [1304, 2] = "Anushka Sharma";
		questionArray [1304, 3] = "Manisha Koirala";
		questionArray [1304, 4] = "Priyanka Chopra";
		questionArray [1304, 5] = "Anushka Sharma";
		questionArray [1304, 6] = "Correct Answer Film debut and breakthrough (2008–10) Sharma's acting debut was in Aditya Chopra's romantic comedy Rab Ne Bana Di Jodi (2008), opposite Shah Rukh Khan.";

		// Row 1305. Column 5 copies column 4.
		questionArray [1305, 0] = "Which film this song from? (Balam pichkari jo tune muze mari)";
		questionArray [1305, 1] = "Special 26";
		questionArray [1305, 2] = "Shootout at Wadala";
		questionArray [1305, 3] = "Himmatwala";
		questionArray [1305, 4] = "Yeh Jawani Hai Deewani";
		questionArray [1305, 5] = "Yeh Jawani Hai Deewani";
		questionArray [1305, 6] = "Correct Answer.";

		// Row 1306. Column 5 copies column 1.
		questionArray [1306, 0] = "Which production house produced Rockstar?";
		questionArray [1306, 1] = "Shri Ashtavinayak Films";
		questionArray [1306, 2] = "R K Productions";
		questionArray [1306, 3] = "Viacom 18";
		questionArray [1306, 4] = "Sajid Nadiawala Productions";
		questionArray [1306, 5] = "Shri Ashtavinayak Films";
		questionArray [1306, 6] = "Correct Answer Rockstar is a 2011 Indian musical romantic drama film directed by Imtiaz Ali.";

		// Row 1307. Column 5 copies column 1.
		questionArray [1307, 0] = "Which is the 2nd movie Aamir Khan produced.?";
		questionArray [1307, 1] = "Taare Zameen Par";
		questionArray [1307, 2] = "Jane Tu Ya Jane Na";
		questionArray [1307, 3] = "Ghajini";
		questionArray [1307, 4] = "Peepli Live";
		questionArray [1307, 5] = "Taare Zameen Par";
		questionArray [1307, 6] = "Correct Answer .";

		// Row 1308. Column 5 copies column 2.
		questionArray [1308, 0] = "Who is the lyricist of 'Love Aaj Kal'?";
		questionArray [1308, 1] = "Javed Akhtar";
		questionArray [1308, 2] = "Irshad Kamil";
		questionArray [1308, 3] = "Prasoon Joshi";
		questionArray [1308, 4] = "Sameer";
		questionArray [1308, 5] = "Irshad Kamil";
		questionArray [1308, 6] = "Correct Answer The film is directed by Imtiaz Ali and produced by Saif Ali Khan and Dinesh Vijan.";

		// Row 1309. Column 5 copies column 3.
		questionArray [1309, 0] = "What was Urmilla's first film?";
		questionArray [1309, 1] = "Rangeela";
		questionArray [1309, 2] = "Judaai";
		questionArray [1309, 3] = "Kalyug";
		questionArray [1309, 4] = "Satya";
		questionArray [1309, 5] = "Kalyug";
		questionArray [1309, 6] = "Correct AnswerUrmila's first role as a child artist was in 1977 in the film Karm. Following minor roles in Shreeram Lagoo's Marathi film Zaakol (1980) and Kalyug (1980), she achieved success at the age of 9 in Shekhar Kapur's Masoom in 1983. She was praised for her roles by critics .";

		// Row 1310. Column 5 copies column 4, a catch-all choice stored as ordinary text.
		questionArray [1310, 0] = "what is name of shahrukh khan in rab ne bana de jodi?";
		questionArray [1310, 1] = "Sukwinder Singh";
		questionArray [1310, 2] = "Rahul Sharma";
		questionArray [1310, 3] = "Rajveer Singh";
		questionArray [1310, 4] = "None of these";
		questionArray [1310, 5] = "None of these";
		questionArray [1310, 6] = "Correct Answer.";

		// Row 1311. Column 5 copies column 3.
		questionArray [1311, 0] = "what is shahid kapoor's father's name?";
		questionArray [1311, 1] = "Rishi Kapoor";
		questionArray [1311, 2] = "Ramesh Kapoor";
		questionArray [1311, 3] = "Pankaj kapoor";
		questionArray [1311, 4] = "Rajesh Kapoor-Nargis";
		questionArray [1311, 5] = "Pankaj kapoor";
		questionArray [1311, 6] = "Correct Answer Shahid Kapoor was born in New Delhi on 25 February 1981 to actor Pankaj Kapur and actor-dancer Neelima Azeem. His parents divorced when he was three years old; his father shifted to Mumbai (and married the actress Supriya Pathak) and Kapoor continued living in Delhi with his mother and maternal grandparents.";

		// Row 1312. Column 5 copies column 1.
		questionArray [1312, 0] = "Chikni chameli is sung by whom?";
		questionArray [1312, 1] = "Shreya Ghoshal";
		questionArray [1312, 2] = "Sunidhi Chauhan";
		questionArray [1312, 3] = "Hard Kaur";
		questionArray [1312, 4] = "Neha Kakkar";
		questionArray [1312, 5] = "Shreya Ghoshal";
		questionArray [1312, 6] = "Correct Answer Chikni Chameli is a song from the 2012 Indian Hindi action thriller film Agneepath, directed by Karan Malhotra and produced by Karan Johar.The song was first revealed on 15 December 2011 and features Katrina Kaif as the lead, along with Hrithik Roshan and Sanjay Dutt. The song was sung by Shreya Ghoshal and the dance choreographed by Ganesh Acharya.";

		// Row 1313. Column 5 copies column 1.
		questionArray [1313, 0] = "which is deepika padukone's debut film?";
		questionArray [1313, 1] = "om shanti om";
		questionArray [1313, 2] = "chennai express";
		questionArray [1313, 3] = "Bachna Aaae Hasino";
		questionArray [1313, 4] = "Lafangey Parinde";
		questionArray [1313, 5] = "om shanti om";
		questionArray [1313, 6] = "Correct Answer She played a dual role in her first Bollywood release—the 2007 blockbuster Om Shanti Om—and won a Filmfare Award for Best Female Debut..";

		questionArray [1314, 0] = "what is the name of aamir & katrina in dhoom3?";
		questionArray [1314, 1] = "	samar-shreya";
		questionArray [1314, 2] = "sohil-nisha";
		questionArray [1314, 3] = "sameer-anya";
		questionArray [1314, 4] = "	sahir-aliya";
		questionArray [1314, 5] = "	sahir-aliya";
		questionArray [1314, 6] = "Correct Answer.";

		// Row 1315. Column 5 copies column 3.
		questionArray [1315, 0] = "What is Saif Ali Khan and Rani Mukherjee's movie";
		questionArray [1315, 1] = "Gulam";
		questionArray [1315, 2] = "Hum";
		questionArray [1315, 3] = "Ta Ra Rum Pum";
		questionArray [1315, 4] = "Kuch Kuch Hota Hai";
		questionArray [1315, 5] = "Ta Ra Rum Pum";
		questionArray [1315, 6] = "Correct Answer.";

		// Row 1316. Column 5 copies column 2.
		questionArray [1316, 0] = "How many kids does Sharukkh Khan have?";
		questionArray [1316, 1] = "2";
		questionArray [1316, 2] = "3";
		questionArray [1316, 3] = "1";
		questionArray [1316, 4] = "4";
		questionArray [1316, 5] = "3";
		questionArray [1316, 6] = "Correct Answer .";

		// Row 1317. Column 5 copies column 1.
		questionArray [1317, 0] = "Who is the actress in movie Dostana?";
		questionArray [1317, 1] = "Priyanka Chopra";
		questionArray [1317, 2] = "Kareena Kapoor";
		questionArray [1317, 3] = "Ketrina Kaif";
		questionArray [1317, 4] = "Rani Mukharji";
		questionArray [1317, 5] = "Priyanka Chopra";
		questionArray [1317, 6] = "Correct Answer.";

		// Row 1318. Column 5 copies column 4.
		questionArray [1318, 0] = "Who was the actor (Quiz Master) in Slumdog Millionare?";
		questionArray [1318, 1] = "Amitabh Bachan";
		questionArray [1318, 2] = "Salman Khan";
		questionArray [1318, 3] = "Anupum Kher";
		questionArray [1318, 4] = "Anil Kappor";
		questionArray [1318, 5] = "Anil Kappor";
		questionArray [1318, 6] = "Correct Answer .";

		// Row 1319. Column 5 copies column 2.
		questionArray [1319, 0] = "Who acted as Milkha Singh in the film 'Bhag Milkha Bhag'?";
		questionArray [1319, 1] = "Fahan Khan";
		questionArray [1319, 2] = "Fahran Akhtar";
		questionArray [1319, 3] = "Abhay Deol";
		questionArray [1319, 4] = "Amir Khan";
		questionArray [1319, 5] = "Fahran Akhtar";
		questionArray [1319, 6] = "Correct Answer .";

		// Row 1320. Column 3 names other choices by position, but it is only text; nothing here
		// resolves it to columns 1 and 2. Column 5 copies column 3.
		questionArray [1320, 0] = "Who singed- Dhan te Nan";
		questionArray [1320, 1] = "Sukhwinder Singh";
		questionArray [1320, 2] = "Vishal Dadlani";
		questionArray [1320, 3] = "Both 1 and 2";
		questionArray [1320, 4] = "None of these";
		questionArray [1320, 5] = "Both 1 and 2";
		questionArray [1320, 6] = "Correct Answer Dhan Te Nan lyrics from Kaminey: The Scoundrels sung by sukhwinder singh,vishal dadlani, music directed by vishal bhardwaj, composed by vishal bhardwaj and lyrics written by vishal bhardwaj.";

		// Row 1321. Column 5 copies column 2.
		questionArray [1321, 0] = "Which one is NOT a movie of Akshay Kumar?";
		questionArray [1321, 1] = "Mujhse Shaadi Karogi";
		questionArray [1321, 2] = "Phoonk";
		questionArray [1321, 3] = "Khatta Meetha";
		questionArray [1321, 4] = "Hera Pheri";
		questionArray [1321, 5] = "Phoonk";
		questionArray [1321, 6] = "Correct Answer .";

		// Row 1322. Column 5 copies column 2.
		questionArray [1322, 0] = "Who is known as 'King Khan'?";
		questionArray [1322, 1] = "Salman Khan";
		questionArray [1322, 2] = "Shaharukh Khan";
		questionArray [1322, 3] = "Amir Khan";
		questionArray [1322, 4] = "Saif Ali Khan";
		questionArray [1322, 5] = "Shaharukh Khan";
		questionArray [1322, 6] = "Correct Answer .";

		// Row 1323. Column 5 copies column 3.
		questionArray [1323, 0] = "Which one of the these IS NOT a Salman Khan movie?";
		questionArray [1323, 1] = "Biwi no.1";
		questionArray [1323, 2] = "Ready";
		questionArray [1323, 3] = "Force";
		questionArray [1323, 4] = "Jai Ho";
		questionArray [1323, 5] = "Force";
		questionArray [1323, 6] = "Correct Answer .";

		// Row 1324 closes band 13. Column 5 copies column 3.
		questionArray [1324, 0] = "Which one of these is NOT an action movie?";
		questionArray [1324, 1] = "Veer";
		questionArray [1324, 2] = "Dabangg";
		questionArray [1324, 3] = "Kuch Kuch Hota He";
		questionArray [1324, 4] = "Singham";
		questionArray [1324, 5] = "Kuch Kuch Hota He";
		questionArray [1324, 6] = "Correct Answer .";

		// Row 1401: 1401 / 100 = 14 and 1401 % 100 = 1. Column 5 copies column 3.
		questionArray [1401, 0] = "First Hindi Movie?";
		questionArray [1401, 1] = "Vishwajeet";
		questionArray [1401, 2] = "Maa";
		questionArray [1401, 3] = "Raja Harishchandra";
		questionArray [1401, 4] = "Bawre Nain";
		questionArray [1401, 5] = "Raja Harishchandra";
		questionArray [1401, 6] = "Correct Answer Raja Harishchandra (1913), by Dadasaheb Phalke, is known as the first silent feature film made in India. By the 1930s, the industry was producing over 200 films per annum.";

		// Row 1402. Column 5 copies column 2.
		questionArray [1402, 0] = "First Hindi sound movie?";
		questionArray [1402, 1] = "Vishvajit";
		questionArray [1402, 2] = "Alam Ara";
		questionArray [1402, 3] = "Duniya";
		questionArray [1402, 4] = "Nirala";
		questionArray [1402, 5] = "Alam Ara";
		questionArray [1402, 6] = "Correct Answer Alam Ara. Alam Ara ,translation: The Ornament of the World) is a 1931 Indian Bollywood Hindi/Urdu film directed by Ardeshir Irani. It was the first Indian sound film.";

		// Row 1403. Column 5 copies column 4.
		questionArray [1403, 0] = "First Hindi Colour movie";
		questionArray [1403, 1] = "Aadhi Raat";
		questionArray [1403, 2] = "Dastan";
		questionArray [1403, 3] = "Jogan";
		questionArray [1403, 4] = "Kisan Kanaiya";
		questionArray [1403, 5] = "Kisan Kanaiya";
		questionArray [1403, 6] = "Correct Answer In 1937, Ardeshir Irani, of Alam Ara fame, made the first colour film in Hindi, Kisan Kanya. The next year, he made another colour film, a version of Mother India. However, colour did not become a popular feature until the late 1950s.";

		// Row 1404. Column 5 copies column 3.
		questionArray [1404, 0] = "Movie with higest number of songs";
		questionArray [1404, 1] = "Babul";
		questionArray [1404, 2] = "Afsar";
		questionArray [1404, 3] = "Indrasabha";
		questionArray [1404, 4] = "sheesh Mahal";
		questionArray [1404, 5] = "Indrasabha";
		questionArray [1404, 6] = "Correct Answer The world record for the maximum number of songs is held by the musical film Indrasabha (released in 1932). It has over 70 songs. It is based on a Urdu play which was first staged in 1853. The movie is set in the celestial court of Lord Indra, the King of Gods(in Indian mythology).";

		// Row 1405. Column 5 copies column 4.
		questionArray [1405, 0] = "Heroine's name in movie Raees?";
		questionArray [1405, 1] = "Mansi Gupta";
		questionArray [1405, 2] = "Sheba Khan";
		questionArray [1405, 3] = "Jinnat Khan";
		questionArray [1405, 4] = "Mahira Khan";
		questionArray [1405, 5] = "Mahira Khan";
		questionArray [1405, 6] = "Correct Answer.";

		// Row 1406. Column 5 copies column 3.
		questionArray [1406, 0] = "In movie Kabil Ronit Roy's name as?";
		questionArray [1406, 1] = "Wasim Shellar";
		questionArray [1406, 2] = "Amit Shellar";
		questionArray [1406, 3] = "Madhavrao Shellar";
		questionArray [1406, 4] = "Surajrao Shellar";
		questionArray [1406, 5] = "Madhavrao Shellar";
		questionArray [1406, 6] = "Correct Answer.";

		// Row 1407. Column 5 copies column 4.
		questionArray [1407, 0] = "In movie Rangoon  Kangna's name is?";
		questionArray [1407, 1] = "Rihana";
		questionArray [1407, 2] = "Ruhi";
		questionArray [1407, 3] = "Juliet";
		questionArray [1407, 4] = "Julia";
		questionArray [1407, 5] = "Julia";
		questionArray [1407, 6] = "Correct Answer.";

		// Row 1408. The prompt's leading space is stored as written. Column 5 copies column 4.
		questionArray [1408, 0] = " Who is Director of Phillauri?";
		questionArray [1408, 1] = "Rohit Nigam";
		questionArray [1408, 2] = "Arush Lal";
		questionArray [1408, 3] = "Akash Sharma";
		questionArray [1408, 4] = "Anshai Lal";
		questionArray [1408, 5] = "Anshai Lal";
		questionArray [1408, 6] = "Correct Answer.";

		// Row 1409. Column 5 copies column 3.
		questionArray [1409, 0] = "Go Pagal form jolly llb2 song sung by?";
		questionArray [1409, 1] = "Badshah,kanika kapoor";
		questionArray [1409, 2] = "Raftar,Hard Kaur";
		questionArray [1409, 3] = "Raftaar,Nindy Kaur";
		questionArray [1409, 4] = "Badshah,Nindya Kaur";
		questionArray [1409, 5] = "Raftaar,Nindy Kaur";
		questionArray [1409, 6] = "Correct Answer.";

		// Row 1410. Column 5 copies column 1.
		questionArray [1410, 0] = "Badrinath ki Dulhaniya produce by ";
		questionArray [1410, 1] = "Karan Johar";
		questionArray [1410, 2] = "Mohit Zala";
		questionArray [1410, 3] = "Manan Shah";
		questionArray [1410, 4] = "Shashank";
		questionArray [1410, 5] = "Karan Johar";
		questionArray [1410, 6] = "Correct Answer  Indian romantic comedy film,[4] directed by Shashank Khaitan, and produced by Karan Johar under the Dharma Productions banne.";

		// Row 1411. Column 5 copies column 4.
		questionArray [1411, 0] = "What was Kajol’s profession in ‘Yeh Dillagi’";
		questionArray [1411, 1] = "Singer";
		questionArray [1411, 2] = "Accountant";
		questionArray [1411, 3] = "Driver";
		questionArray [1411, 4] = "Model";
		questionArray [1411, 5] = "Model";
		questionArray [1411, 6] = "Correct Answer.";

		// Row 1412. Column 5 copies column 2.
		questionArray [1412, 0] = "For which film Shahrukh Khan got first filmfare best actor award?";
		questionArray [1412, 1] = "Dilwale Dulhania Le Jayenge";
		questionArray [1412, 2] = "Baazigar";
		questionArray [1412, 3] = "Yes Boss";
		questionArray [1412, 4] = "Darr";
		questionArray [1412, 5] = "Baazigar";
		questionArray [1412, 6] = "Correct Answer.";

		// Row 1413. Column 5 copies column 1.
		questionArray [1413, 0] = "Who acted as Raghuvendra in film 'Dear Zindgi'?";
		questionArray [1413, 1] = "Kunal Kapoor";
		questionArray [1413, 2] = "Shah Rukh Khan";
		questionArray [1413, 3] = "Ali Zafar";
		questionArray [1413, 4] = "Angad Bedi";
		questionArray [1413, 5] = "Kunal Kapoor";
		questionArray [1413, 6] = "Correct Answer .";

		// Row 1414. The unit is part of each choice string. Column 5 copies column 1.
		questionArray [1414, 0] = "How much weight did Sonakshi lose for her first movie?";
		questionArray [1414, 1] = "30 kg";
		questionArray [1414, 2] = "20 kg";
		questionArray [1414, 3] = "15 kg";
		questionArray [1414, 4] = "35 kg";
		questionArray [1414, 5] = "30 kg";
		questionArray [1414, 6] = "Correct Answer.";

		// Row 1415. Column 5 copies column 4.
		questionArray [1415, 0] = "How many hindi film releases has Katrina Kaif had already";
		questionArray [1415, 1] = "18";
		questionArray [1415, 2] = "10";
		questionArray [1415, 3] = "21";
		questionArray [1415, 4] = "16";
		questionArray [1415, 5] = "16";
		questionArray [1415, 6] = "Correct Answer She received her first modelling assignment as a teenager and later pursued a career as a fashion model. At a fashion show in London, filmmaker Kaizad Gustad spotted Kaif and decided to cast her in Boom (2003).";

		// Row 1416. Column 5 copies column 3.
		questionArray [1416, 0] = "The film starred Kajol along with Shatrughan Sinha and Dharmendra. Name the film?";
		questionArray [1416, 1] = "Gundaraaj";
		questionArray [1416, 2] = "Pyaar Kiya Toh Darna Kya";
		questionArray [1416, 3] = "Taaqat";
		questionArray [1416, 4] = "Bekhudi";
		questionArray [1416, 5] = "Taaqat";
		questionArray [1416, 6] = "Correct Answer.";

		// Row 1417. Column 5 copies column 2.
		questionArray [1417, 0] = "In the film Partner, directed by David Dhavan, which actor played the lead role opposite Lara Dutta?";
		questionArray [1417, 1] = "Govinda";
		questionArray [1417, 2] = "Salman Khan";
		questionArray [1417, 3] = "Ranbir Kapoor";
		questionArray [1417, 4] = "Akshay Kumar";
		questionArray [1417, 5] = "Salman Khan";
		questionArray [1417, 6] = "Correct Answer.";

		// Row 1418. Column 5 copies column 3.
		questionArray [1418, 0] = "Sonakshi graduated in ?";
		questionArray [1418, 1] = "Commerce";
		questionArray [1418, 2] = "Biology";
		questionArray [1418, 3] = "Fashion Designing";
		questionArray [1418, 4] = "Arts";
		questionArray [1418, 5] = "Fashion Designing";
		questionArray [1418, 6] = "Correct Answer  She did her schooling at Arya Vidya Mandir and later graduated in fashion designing from Shreemati Nathibai Damodar Thackersey Women's University.";

		// Row 1419. Column 5 copies column 3.
		questionArray [1419, 0] = "The film had Saif Ali Khan and Aditya Pancholi fighting it out to for Kajol’s love. Name the film?";
		questionArray [1419, 1] = "Baazigar";
		questionArray [1419, 2] = "Yeh Dillagi";
		questionArray [1419, 3] = "Hamesha";
		questionArray [1419, 4] = "Bambai Ka Babu";
		questionArray [1419, 5] = "Hamesha";
		questionArray [1419, 6] = "Correct Answer.";

		// Row 1420. The prompt begins with a space. Column 5 copies column 2.
		questionArray [1420, 0] = " How many No. 1 movies has Govinda done?";
		questionArray [1420, 1] = "4";
		questionArray [1420, 2] = "6";
		questionArray [1420, 3] = "9";
		questionArray [1420, 4] = "5";
		questionArray [1420, 5] = "6";
		questionArray [1420, 6] = "Correct Answer";

		// Row 1421. Column 5 copies column 1.
		questionArray [1421, 0] = "Who played Madhuri Dixit's murdered sister in 100 Days?";
		questionArray [1421, 1] = "Moon Moon Sen";
		questionArray [1421, 2] = "Moushumi Chatterjee";
		questionArray [1421, 3] = "Kimi Katkar";
		questionArray [1421, 4] = "Suchitra Gupta";
		questionArray [1421, 5] = "Moon Moon Sen";
		questionArray [1421, 6] = "Correct Answer 100 Days, a remake of the Tamil film Nooravathu Naal, was Partho Ghosh's directorial debut.";

		// Row 1422. Column 5 copies column 4.
		questionArray [1422, 0] = "Who is Rekha in Phool Bane Angaray?";
		questionArray [1422, 1] = "Crime Officer";
		questionArray [1422, 2] = "The sub-inspector of police";
		questionArray [1422, 3] = "The commissioner of police";
		questionArray [1422, 4] = "The superintendent of police";
		questionArray [1422, 5] = "The superintendent of police";
		questionArray [1422, 6] = "Correct Answer When the film was launched, it was titled Bharat Ki Naari. But when Rekha's husband Mukesh Agarwal committed suicide, KC Bokadia first thought of replacing Rekha with Sridevi but dropped the idea and changed the title instead.";

		// Row 1423. Column 5 copies column 1.
		questionArray [1423, 0] = "Name the film in which Shahrukh Khan played the role of a Ghost?";
		questionArray [1423, 1] = "Paheli";
		questionArray [1423, 2] = "Veer Zaara";
		questionArray [1423, 3] = "Om Shanti Om";
		questionArray [1423, 4] = "Billu";
		questionArray [1423, 5] = "Paheli";
		questionArray [1423, 6] = "Correct Answer.";

		// Row 1424 closes band 14. Column 5 copies column 2.
		questionArray [1424, 0] = "Who is the Director of Dabangg ?";
		questionArray [1424, 1] = "Arbaz khan";
		questionArray [1424, 2] = "Abhinav Kashyap";
		questionArray [1424, 3] = "Anurag Kashyap";
		questionArray [1424, 4] = "Ram Gopal Verma";
		questionArray [1424, 5] = "Abhinav Kashyap";
		questionArray [1424, 6] = "Correct Answer  he was involved in writing the script of the film Jung. He worked as an assistant to film maker Mani Ratnam for the film Yuva (2004). He also wrote dialogue for the films Manorama Six Feet Under (2007) and 13B (2009). He made his debut as a director in the 2010 action film Dabangg.";

		// Row 1502 is written before 1501, with no effect on the result. Column 5 copies column 4.
		// Column 6 ends in a space.
		questionArray [1502, 0] = "Name the film, starring Aamir Khan and Sonali Bendre, that released in 1999?";
		questionArray [1502, 1] = "Parampara";
		questionArray [1502, 2] = "Afsana Pyar Ka";
		questionArray [1502, 3] = "Tum Mere Ho";
		questionArray [1502, 4] = "Sarfarosh";
		questionArray [1502, 5] = "Sarfarosh";
		questionArray [1502, 6] = "Correct Answer ";

		// Row 1501: 1501 / 100 = 15 and 1501 % 100 = 1. Column 5 copies column 1.
		questionArray [1501, 0] = "Name Sunny Deol's character in Yamla Pagla Deewana.?";
		questionArray [1501, 1] = "Paramveer Singh Dhillon";
		questionArray [1501, 2] = "Karamveer Singh Dhillon";
		questionArray [1501, 3] = "Jay Kapoor";
		questionArray [1501, 4] = "Sunny Kapoor";
		questionArray [1501, 5] = "Paramveer Singh Dhillon";
		questionArray [1501, 6] = "Correct Answer .";

		// Row 1503. Column 5 copies column 2.
		questionArray [1503, 0] = "Who produced Sanam Teri Kasam";
		questionArray [1503, 1] = "BR Chopra";
		questionArray [1503, 2] = "Barkha Roy";
		questionArray [1503, 3] = "GP Sippy";
		questionArray [1503, 4] = "Rina Roy";
		questionArray [1503, 5] = "Barkha Roy";
		questionArray [1503, 6] = "Correct Answer Reena Roy's sister Barkha produced her film, opposite Kamal Haasan. It was directed by Narendra Bedi, who passed away four months after its release.";

		// Row 1504. Column 5 copies column 3.
		questionArray [1504, 0] = "Name Yami Gautam's first TV serial";
		questionArray [1504, 1] = "Yeh Pyar Na Hoga Kam";
		questionArray [1504, 2] = "Raajkumar Aaryyan";
		questionArray [1504, 3] = "Chand Ke Paar Chalo";
		questionArray [1504, 4] = "Risto Ki Dor";
		questionArray [1504, 5] = "Chand Ke Paar Chalo";
		questionArray [1504, 6] = "Correct Answer Chand Ke Paar Chalo Yami made her television debut with Chand Ke Paar Chalo, followed by Raajkumar Aaryyan. Her most notable role was in Yeh Pyar Na Hoga Kam.";

		// Row 1505. Column 5 copies column 1.
		questionArray [1505, 0] = "Who plays Meenakshi's brother in Hero?";
		questionArray [1505, 1] = "Sanjeev Kumar";
		questionArray [1505, 2] = "Sunil Shetty";
		questionArray [1505, 3] = "Shakti Kapoor";
		questionArray [1505, 4] = "Shammi Kapoor";
		questionArray [1505, 5] = "Sanjeev Kumar";
		questionArray [1505, 6] = "Correct Answer Sanjeev Kumar Jackie Shroff was launched by Dev Anand in Swami Dada and Meenakshi Shesadri was launched by Manoj Kumar in Painter Babu. But it was Subhash Ghai's Hero that made them famous.";

		// Row 1506. Column 5 copies column 2.
		questionArray [1506, 0] = "In how many days was Jeetendra-Sridevi starrer Mawaali shot?";
		questionArray [1506, 1] = "65";
		questionArray [1506, 2] = "28";
		questionArray [1506, 3] = "55";
		questionArray [1506, 4] = "90";
		questionArray [1506, 5] = "28";
		questionArray [1506, 6] = "Correct Answer Mawaali was a remake of Telugu movie Chuttalunnaru Jagratha (1980), starring Krishna and Sridevi. It was later made in as Tamil Pokkiri Raja (1982) starring Rajnikanth with Sridevi once again.";

		// Row 1507. Column 5 copies column 1.
		questionArray [1507, 0] = "Where was the song John Jaani Janardhan shot?";
		questionArray [1507, 1] = "RK Studio";
		questionArray [1507, 2] = "Natraj Studio";
		questionArray [1507, 3] = "Mehboob Studio";
		questionArray [1507, 4] = "Basra Studio";
		questionArray [1507, 5] = "RK Studio";
		questionArray [1507, 6] = "Correct Answer The star-studded song from Manmohan Desai's Naseeb was shot at RK Studios and the shooting lasted a week. Raj Kapoor was given the responsibility to guide and manage the guest stars during the filming.";

		// Row 1508. Column 5 copies column 3.
		questionArray [1508, 0] = "Who played the titular role in Professor Pyarelal?";
		questionArray [1508, 1] = "Amitabh Bachchan";
		questionArray [1508, 2] = "Shammi Kapoor";
		questionArray [1508, 3] = "Dharmendra";
		questionArray [1508, 4] = "Shatrughan Sinha";
		questionArray [1508, 5] = "Dharmendra";
		questionArray [1508, 6] = "Correct Answer Dharmendra Directed by Brij Sadahana, the film starred Dharmendra, Zeenat Aman, Simi Garewal, Shreeram Lagoo, Amjad Khan and Nirupa Roy.";

		// Row 1509. Column 5 copies column 2.
		questionArray [1509, 0] = "Sab Tera Song from Baaghi Sung by";
		questionArray [1509, 1] = "Neha Kakkar";
		questionArray [1509, 2] = "Shraddha Kapoor";
		questionArray [1509, 3] = "Hardip Kaur";
		questionArray [1509, 4] = "Monali Thakur";
		questionArray [1509, 5] = "Shraddha Kapoor";
		questionArray [1509, 6] = "Correct Answer .";

		// Row 1510. Column 5 copies column 3.
		questionArray [1510, 0] = "We all know Ranveer Singh, Arjun Kapoor and Priyanka Chopra star in Gunday. But there is another talented actor, who is part of the film. Name the actor";
		questionArray [1510, 1] = "Nawazuddin Siddiqui";
		questionArray [1510, 2] = "Naseeruddin Shah";
		questionArray [1510, 3] = "Irrfan Khan";
		questionArray [1510, 4] = "Manoj Bajpai";
		questionArray [1510, 5] = "Irrfan Khan";
		questionArray [1510, 6] = "Correct Answer Gunday's story is set in the 1970s. Ranveer Singh and Arjun Kapoor play small-time thieves, who get involved with the coal mafia. Irrfan Khan plays an Intelligence agent, who tries to catch them.";

		// Row 1511. Column 5 copies column 1; the colon is part of the text.
		questionArray [1511, 0] = "Name Ayesha's debut film?";
		questionArray [1511, 1] = "Taarzan: The Wonder Car";
		questionArray [1511, 2] = "Dil Maange More";
		questionArray [1511, 3] = "Socha Na Tha";
		questionArray [1511, 4] = "Wanted";
		questionArray [1511, 5] = "Taarzan: The Wonder Car";
		questionArray [1511, 6] = "Correct Answer Ayesha signed Socha Na Tha first but because of delays in the making, Taarzan: The Wonder Car released first. Socha Na Tha released after Dil Maange More.";

		// Row 1512. Column 5 copies column 4.
		questionArray [1512, 0] = "Name Vidya's co-star in her first Hindi film?";
		questionArray [1512, 1] = "Tushar Kapoor";
		questionArray [1512, 2] = "Shahid Kapoor";
		questionArray [1512, 3] = "Akshay Kumar";
		questionArray [1512, 4] = "Saif Ali Khan";
		questionArray [1512, 5] = "Saif Ali Khan";
		questionArray [1512, 6] = "Correct Answer Director Pradeep Sarkar had worked with Vidya Balan on several ads and three music videos before directing her in Parineeta. Producer Vidhu Vinod Chopra reportedly screen-tested Vidya for six months before signing her on.";

		// Row 1513. Column 5 copies column 1.
		questionArray [1513, 0] = "What profession did Diana pursue before she became an actress?";
		questionArray [1513, 1] = "Modelling";
		questionArray [1513, 2] = "Architect";
		questionArray [1513, 3] = "Fashion Designer";
		questionArray [1513, 4] = "Teaching";
		questionArray [1513, 5] = "Modelling";
		questionArray [1513, 6] = "Correct Answer Diana pursued modelling in college. By 2007, she had established her credentials as a model. She entered films with 2012's Cocktail.";

		// Row 1514. Column 5 copies column 3.
		questionArray [1514, 0] = "On which film did Sidharth assist Karan Johar?";
		questionArray [1514, 1] = "Kuch Kuch Hota He";
		questionArray [1514, 2] = "Kabhi Khushi Kabhie Gham";
		questionArray [1514, 3] = "My Name is Khan";
		questionArray [1514, 4] = "Kabhi Alvida Naa Kehna";
		questionArray [1514, 5] = "My Name is Khan";
		questionArray [1514, 6] = "Correct Answer Sidharth started modelling at the age of 18 and quit after four years. He successfully auditioned for a film, to be directed by Anubhav Sinha. Unfortunately, it got shelved, and he became an assistant director to Karan Johar on the 2010 film My Name Is Khan.";

		// Row 1515. Column 5 copies column 1.
		questionArray [1515, 0] = "Who gave Jackie Shroff his screen name?";
		questionArray [1515, 1] = "Subhash Ghai";
		questionArray [1515, 2] = "Raj Sippy";
		questionArray [1515, 3] = "Dev Anand";
		questionArray [1515, 4] = "Sunil Dutt";
		questionArray [1515, 5] = "Subhash Ghai";
		questionArray [1515, 6] = "Correct Answer According to Wikipedia, Subhash Ghai gave the actor, originally named Jaikishen Shroff, his screen name Jackie Shroff, named after his character in his debut film Hero.";

		// Row 1516. Column 5 copies column 2.
		questionArray [1516, 0] = "In Film ' Mr. India' Mr. India can be seen in which colour?";
		questionArray [1516, 1] = "Green";
		questionArray [1516, 2] = "Red";
		questionArray [1516, 3] = "Yellow";
		questionArray [1516, 4] = "Blue";
		questionArray [1516, 5] = "Red";
		questionArray [1516, 6] = "Correct Answer.";

		// Row 1517. Column 5 copies column 2.
		questionArray [1517, 0] = "Name Amrita Singh's debut film?";
		questionArray [1517, 1] = "Sunny";
		questionArray [1517, 2] = "Betaab";
		questionArray [1517, 3] = "Mard";
		questionArray [1517, 4] = "Waaris";
		questionArray [1517, 5] = "Betaab";
		questionArray [1517, 6] = "Correct Answer Amrita Singh made her debut in 1983 with Betaab, which also launched Sunny Deol. After it became a hit, the pair came together once again the next year with Sunny.";

		// Row 1518. Column 5 copies column 3.
		questionArray [1518, 0] = "Who played Alia's mother in 2 States?";
		questionArray [1518, 1] = "Chandra";
		questionArray [1518, 2] = "Achint Kaur";
		questionArray [1518, 3] = "Revathy";
		questionArray [1518, 4] = "Amrita Singh";
		questionArray [1518, 5] = "Revathy";
		questionArray [1518, 6] = "Correct Answer Karan Johar wanted Shah Rukh Khan and Anushka Sharma to play lead roles in 2 States. He even contemplated Ranbir Kapoor and Priyanka Chopra.";

		// Row 1519. Column 5 copies column 2.
		questionArray [1519, 0] = "In how many days was Rani's Paheli shot?";
		questionArray [1519, 1] = "100";
		questionArray [1519, 2] = "47";
		questionArray [1519, 3] = "85";
		questionArray [1519, 4] = "90";
		questionArray [1519, 5] = "47";
		questionArray [1519, 6] = "Correct Answer Paheli is a remake of Mani Kaul's 1973 film Duvidha. Both films are based on a story by Vijayadan Detha.";

		// Row 1520. Column 5 copies column 1.
		questionArray [1520, 0] = "Name Fardeen Khan's debut film?";
		questionArray [1520, 1] = "Prem Aggan";
		questionArray [1520, 2] = "Heyy Babyy";
		questionArray [1520, 3] = "Janasheen";
		questionArray [1520, 4] = "Khushi";
		questionArray [1520, 5] = "Prem Aggan";
		questionArray [1520, 6] = "Correct Answer Feroz Khan was ready to make Janasheen with Akshaye Khanna and Mamta Kulkarni in 1996. But when his son Fardeen expressed his desire to act, Feroz Khan postponed Janasheen and started Prem Aggan.";

		// Row 1521. Column 5 copies column 4.
		questionArray [1521, 0] = "What is Aamir Khan's full name?";
		questionArray [1521, 1] = "Mohammed Aamir Suleman Khan";
		questionArray [1521, 2] = "Mohammed Aamir Khwaja Khan";
		questionArray [1521, 3] = "Mohammed Aamir Abbas Khan";
		questionArray [1521, 4] = "Mohammed Aamir Hussain Khan";
		questionArray [1521, 5] = "Mohammed Aamir Hussain Khan";
		questionArray [1521, 6] = "Correct Answer One of Aamir's earliest roles was in Yaadon Ki Baaraat. He was just eight years old.";

		// Row 1522. Column 5 copies column 2.
		questionArray [1522, 0] = "After how many years did Jaya Bachchan return to acting with Hazaar Chaurasi Ki Maa?";
		questionArray [1522, 1] = "11";
		questionArray [1522, 2] = "17";
		questionArray [1522, 3] = "15";
		questionArray [1522, 4] = "10";
		questionArray [1522, 5] = "17";
		questionArray [1522, 6] = "Correct Answer Jaya Bachchan stopped acting after 1981's Silsila. In 1998, she made fullfledged comeback with Hazaar Chaurasi Ki Maa.";

		// Row 1523. Column 5 copies column 2.
		questionArray [1523, 0] = "Where does Kangana go on honeymoon in Queen?";
		questionArray [1523, 1] = "Andamans and Nicobar islands";
		questionArray [1523, 2] = "Paris and Amsterdam";
		questionArray [1523, 3] = "Singapore and Hong Kong";
		questionArray [1523, 4] = "Thailand and Singapore";
		questionArray [1523, 5] = "Paris and Amsterdam";
		questionArray [1523, 6] = "Correct Answer Queen was shot in 45 days. The shooting started in Paris, followed by Amsterdam and Delhi. Despite shooting abroad, director Vikas Bahl did not have a big budget for the film.";

		// Row 1524 is the highest id written, 100 × 15 + 24, which fits below the 1700-row bound.
		// Column 5 copies column 3; the ellipsis and exclamation mark are part of both strings.
		questionArray [1524, 0] = "Shakti Kapoor's one dialogue from 'Andaz Apna Apna'";
		questionArray [1524, 1] = "Dhinka Chika Dhinka Chika";
		questionArray [1524, 2] = "Dhan Ta Nannn";
		questionArray [1524, 3] = "Dhak ki tiki, dhak ki tiki, dhak ki tiki ... dhaa!";
		questionArray [1524, 4] = "Dham Dham TIka TIka";
		questionArray [1524, 5] = "Dhak ki tiki, dhak ki tiki, dhak ki tiki ... dhaa!";
		questionArray [1524, 6] = "Correct Answer  1994 Indian Hindi-language comedy film directed by Rajkumar Santoshi The film was an average grosser at the box office, but has since emerged as a cult film over the years.";
	}


}
