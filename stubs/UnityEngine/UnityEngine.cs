// A stand-in for the Unity engine, not the engine: it holds only the types that
// src/QuestionAndAnswers.cs names, so the script builds and runs outside Unity.
namespace UnityEngine {
	public class MonoBehaviour {
	}
}

namespace UnityEngine.UI {
	public class Text {
	}
}
