/*
 * Loads one word puzzle into shared static fields and on-screen labels whenever the static
 * liberarGabarito flag is raised elsewhere. Each frame Update checks the flag. When it is set,
 * Update picks a branch by GameModeControlllerNEW.linguagemINT (0 to 3) and, inside that branch, a
 * block by GameModeControlllerNEW.levelAtual (1 to 20 or 9999). The chosen block writes the answer
 * length, twelve answer slots, ten button letters, the level label, the question and three tips.
 * The branch then clears the flag, so each request loads exactly once and other classes can read
 * the static fields from then on.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// A scene component that splits its state in two. The four Text references are per instance and
/// are wired in the Unity Inspector. All puzzle data is static, so every instance and every class
/// that reads gabarito fields sees the same values. If two instances exist, the one Unity updates
/// first in a frame does the load and clears the shared flag. The other instance then skips, so
/// only the first instance's labels change.
/// </summary>
public class gabarito : MonoBehaviour {

	/// <summary>
	/// Request flag for a reload. Setting it to true makes the next Update copy the block for the
	/// current language and level. It is set back to false only at the end of a language branch
	/// whose value matched. So with linguagemINT outside 0 to 3 it stays true, and every frame
	/// rechecks it without loading anything. Because it is static, a request raised before this
	/// component exists is still picked up on its first Update.
	/// </summary>
	public static bool liberarGabarito;

	/// <summary>
	/// Receives the level label, for example "LEVEL 01" for level 1. The label is a literal typed
	/// into each block, not formatted from levelAtual, so a new level needs its own string with the
	/// two-digit padding kept by hand. The 9999 blocks write "LEVEL 00" even though their number is
	/// four digits.
	/// </summary>
	public Text textoLevelAtual;
	/// <summary>
	/// Receives the question for the loaded level. Assigning Text.text replaces the whole previous
	/// content, so no wording from an earlier level stays behind. The 9999 blocks assign an empty
	/// string, which leaves this label blank.
	/// </summary>
	public Text textoQuestaoAtual;

	/// <summary>
	/// Number of letters in the loaded answer. In every block of this file it equals the count of
	/// non-empty charNCorreto slots. For example, it is 8 when slots 3 to 10 hold B,A,S,E,B,A,L,L,
	/// and 0 for 9999, where all twelve slots are "". When editing a block, change this count and
	/// the slots together so they stay in step.
	/// </summary>
	public static int numeroDeCharsResposta;

	/// <summary>
	/// Twelve answer slots, numbered 1 to 12 from left to right, each holding one letter or "". A
	/// block fills a run of consecutive slots and blanks the rest, so answers sit near the middle.
	/// Four letters use slots 5 to 8, eight use 3 to 10, and ten use 2 to 11. Every block assigns
	/// all twelve slots, which is what wipes letters left over from a longer previous answer.
	/// </summary>
	public static string char1Correto;
	public static string char2Correto;
	public static string char3Correto;
	public static string char4Correto;
	public static string char5Correto;
	public static string char6Correto;
	public static string char7Correto;
	public static string char8Correto;
	public static string char9Correto;
	public static string char10Correto;
	public static string char11Correto;
	public static string char12Correto;

	public static int char1CorretoINT;
	public static int char2CorretoINT;
	public static int char3CorretoINT;
	public static int char4CorretoINT;
	public static int char5CorretoINT;
	public static int char6CorretoINT;
	public static int char7CorretoINT;
	public static int char8CorretoINT;
	public static int char9CorretoINT;
	public static int char10CorretoINT;
	public static int char11CorretoINT;
	public static int char12CorretoINT;

	/// <summary>
	/// The ten letters offered on buttons. Each block assigns all ten. In each puzzle block, every
	/// distinct letter of the answer is among them, along with filler letters. A letter that the
	/// answer repeats is usually listed once: level 1 needs B, A and L twice each, yet each appears
	/// on only one button. Nothing in this class compares the buttons with each other, so a list
	/// may repeat a letter too.
	/// </summary>
	public static string Button1Letra;
	public static string Button2Letra;
	public static string Button3Letra;
	public static string Button4Letra;
	public static string Button5Letra;
	public static string Button6Letra;
	public static string Button7Letra;
	public static string Button8Letra;
	public static string Button9Letra;
	public static string Button10Letra;

	/// <summary>
	/// First of three hint labels. The numbered prefix, such as "Tip1: " or "Dica1: ", is part of
	/// each string literal rather than added here. Changing the prefix wording therefore means
	/// editing every block that writes it.
	/// </summary>
	public Text tip1;
    
    /// <summary>
    /// Every block assigns tip1, tip2 and tip3 together. Because of that, moving from one level to
    /// another never leaves an old hint visible on any of the three labels.
    /// </summary>
    public Text tip2;

    public Text tip3;




    void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {

        
        // On frames with no pending request, Update does nothing beyond this one static read. The
        // flag is read only here. Clearing it inside a language branch does not skip the later
        // language tests, but those compare linguagemINT against other values and fail, so at most
        // one branch runs per request.
        if (liberarGabarito)
        {
            // Language 0 branch. The level tests below are separate ifs rather than an else-if
            // chain, so all of them are evaluated. levelAtual holds a single value, so at most one
            // block runs. A level number with no block here, such as 0 or 21, changes nothing, yet
            // the flag is still cleared at the end of the branch. The previous puzzle's statics
            // and labels then stay in place.
            if (GameModeControlllerNEW.linguagemINT == 0)
            {
                // Worked case: the flag is true, linguagemINT is 0 and levelAtual is 1. This block
                // sets the length to 8 and puts B,A,S,E,B,A,L,L in slots 3 to 10, with slots 1, 2,
                // 11 and 12 blank. It then sets the buttons and the four labels. The level tests
                // that follow all fail, and the flag is cleared at the end of the branch.
                if (GameModeControlllerNEW.levelAtual == 1)
                {
                    numeroDeCharsResposta = 8;

                    // An eight-letter answer leaves four spare slots, split two on each side.
                    // Slots 1 and 2 before the answer and 11 and 12 after it must still be written
                    // as "", because a ten-letter answer loaded earlier would otherwise leave its
                    // outer letters there.
                    char1Correto = "";
                    char2Correto = "";
                    char3Correto = "B";
                    char4Correto = "A";
                    char5Correto = "S";
                    char6Correto = "E";
                    char7Correto = "B";
                    char8Correto = "A";
                    char9Correto = "L";
                    char10Correto = "L";
                    char11Correto = "";
                    char12Correto = "";


                    // Five of these buttons carry the answer's letters (L, S, A, B, E) and five
                    // are fillers (O, U, R, T, P). The answer uses B, A and L twice each, but each
                    // of them appears on a single button.
                    Button1Letra = "O";
                    Button2Letra = "L";
                    Button3Letra = "U";
                    Button4Letra = "R";
                    Button5Letra = "S";
                    Button6Letra = "T";
                    Button7Letra = "A";
                    Button8Letra = "B";
                    Button9Letra = "E";
                    Button10Letra = "P";

                    // The level number inside this string is typed by hand and is independent of
                    // the levelAtual value that selected the block. If the two disagree, the
                    // screen shows whichever number this literal holds.
                    textoLevelAtual.text = "LEVEL 01";
                    textoQuestaoAtual.text = "What is Granny's Favorite Sport?";
                    tip1.text = "Tip1: This sport is very famous in North America.";
                    tip2.text = "Tip2: If you look at granny you will see her passion for the sport!";
                    tip3.text = "Tip3: In this sport a small ball is used";


                }

                // Four-letter answer, so four blanks on each side: slots 1 to 4 and 9 to 12 are
                // empty, and 5 to 8 hold B,E,A,R. Compared with level 1, slots 3, 4, 9 and 10
                // switch from letters to blanks. This is why a block rewrites every slot rather
                // than only the ones it uses.
                if (GameModeControlllerNEW.levelAtual == 2)
                {
                    numeroDeCharsResposta = 4;

                    char1Correto = "";
                    char2Correto = "";
                    char3Correto = "";
                    char4Correto = "";
                    char5Correto = "B";
                    char6Correto = "E";
                    char7Correto = "A";
                    char8Correto = "R";
                    char9Correto = "";
                    char10Correto = "";
                    char11Correto = "";
                    char12Correto = "";


                    // All four answer letters appear here: B on Button5, E on Button9, A on
                    // Button6 and R on Button8. The other six buttons are fillers.
                    Button1Letra = "O";
                    Button2Letra = "L";
                    Button3Letra = "U";
                    Button4Letra = "C";
                    Button5Letra = "B";
                    Button6Letra = "A";
                    Button7Letra = "D";
                    Button8Letra = "R";
                    Button9Letra = "E";
                    Button10Letra = "I";



                    textoLevelAtual.text = "LEVEL 02";
                    textoQuestaoAtual.text = "Which animal does granny most like to hunt?";
                    tip1.text = "Tip1: It's a big animal!";
                    tip2.text = "Tip2: He likes honey!";
                    tip3.text = "Tip3: He is Mowgli's friend";


                }

                // The answer F,E,E,T in slots 5 to 8 repeats E in slots 6 and 7, but only
                // Button6Letra holds E. F and T come from Button9Letra and Button7Letra. The same
                // button set is reused by the language 1 and language 2 level-3 blocks, whose
                // answers are built from P, E, S and I.
                if (GameModeControlllerNEW.levelAtual == 3)
                {
                    numeroDeCharsResposta = 4;

                    char1Correto = "";
                    char2Correto = "";
                    char3Correto = "";
                    char4Correto = "";
                    char5Correto = "F";
                    char6Correto = "E";
                    char7Correto = "E";
                    char8Correto = "T";
                    char9Correto = "";
                    char10Correto = "";
                    char11Correto = "";
                    char12Correto = "";


                    Button1Letra = "O";
                    Button2Letra = "L";
                    Button3Letra = "N";
                    Button4Letra = "B";
                    Button5Letra = "S";
                    Button6Letra = "E";
                    Button7Letra = "T";
                    Button8Letra = "P";
                    Button9Letra = "F";
                    Button10Letra = "I";


                    textoLevelAtual.text = "LEVEL 03";
                    textoQuestaoAtual.text = "What did Granny get after a recent update?";
                    tip1.text = "Tip1: When we are standing he is lying down!";
                    tip2.text = "Tip2: When we are lying down he is standing!";
                    tip3.text = "Tip3: If it is not clean it exudes a bad smell!";


                }

                // D,A,R,T in slots 5 to 8, with every letter distinct. The answer letters sit on
                // Button7, Button3, Button9 and Button10. Six buttons are fillers, including E,
                // which level 2 used as an answer letter.
                if (GameModeControlllerNEW.levelAtual == 4)
                {
                    numeroDeCharsResposta = 4;

                    char1Correto = "";
                    char2Correto = "";
                    char3Correto = "";
                    char4Correto = "";
                    char5Correto = "D";
                    char6Correto = "A";
                    char7Correto = "R";
                    char8Correto = "T";
                    char9Correto = "";
                    char10Correto = "";
                    char11Correto = "";
                    char12Correto = "";


                    Button1Letra = "E";
                    Button2Letra = "L";
                    Button3Letra = "A";
                    Button4Letra = "B";
                    Button5Letra = "S";
                    Button6Letra = "I";
                    Button7Letra = "D";
                    Button8Letra = "P";
                    Button9Letra = "R";
                    Button10Letra = "T";


                    textoLevelAtual.text = "LEVEL 04";
                    textoQuestaoAtual.text = "Which item helps granny sleep better?";
                    tip1.text = "Tip1: This has a sharp nib that scares kids!";
                    tip2.text = "Tip2: Hunters who do not wish to kill their targets love this item!";
                    tip3.text = "Tip3: Reassures any living being affected by it!";


                }

                // Five letters cannot split the seven spare slots evenly. This block uses slots 5
                // to 9, leaving four blanks on the left and three on the right. Every five-letter
                // answer in the file uses the same 5-to-9 run, in all four languages.
                if (GameModeControlllerNEW.levelAtual == 5)
                {
                    numeroDeCharsResposta = 5;

                    char1Correto = "";
                    char2Correto = "";
                    char3Correto = "";
                    char4Correto = "";
                    char5Correto = "N";
                    char6Correto = "O";
                    char7Correto = "I";
                    char8Correto = "S";
                    char9Correto = "E";
                    char10Correto = "";
                    char11Correto = "";
                    char12Correto = "";


                    Button1Letra = "I";
                    Button2Letra = "F";
                    Button3Letra = "N";
                    Button4Letra = "B";
                    Button5Letra = "S";
                    Button6Letra = "A";
                    Button7Letra = "E";
                    Button8Letra = "D";
                    Button9Letra = "R";
                    Button10Letra = "O";


                    textoLevelAtual.text = "LEVEL 05";
                    textoQuestaoAtual.text = "What catches granny's attention?";
                    tip1.text = "Tip1: Can be generated by almost every object in your home!";
                    tip2.text = "Tip2: Catches the attention of many people mainly at night!";
                    tip3.text = "Tip3: Can also be generated when starting a car engine!";


                }

                // T,E,D,D,Y in slots 5 to 9, with D repeated in slots 7 and 8 but listed once as
                // Button8Letra. The language 1, 2 and 3 branches repeat this level's answer and
                // buttons letter for letter; only the question and tip strings differ.
                if (GameModeControlllerNEW.levelAtual == 6)
                {
                    numeroDeCharsResposta = 5;

                    char1Correto = "";
                    char2Correto = "";
                    char3Correto = "";
                    char4Correto = "";
                    char5Correto = "T";
                    char6Correto = "E";
                    char7Correto = "D";
                    char8Correto = "D";
                    char9Correto = "Y";
                    char10Correto = "";
                    char11Correto = "";
                    char12Correto = "";


                    Button1Letra = "Y";
                    Button2Letra = "O";
                    Button3Letra = "N";
                    Button4Letra = "M";
                    Button5Letra = "S";
                    Button6Letra = "A";
                    Button7Letra = "T";
                    Button8Letra = "D";
                    Button9Letra = "E";
                    Button10Letra = "R";


                    textoLevelAtual.text = "LEVEL 06";
                    textoQuestaoAtual.text = "Whose granny is jealous?";
                    tip1.text = "Tip1: She seems to love this object very much!";
                    tip2.text = "Tip2: Is hidden behind a fake wall!";
                    tip3.text = "Tip3: Granny gets her eyes on fire when someone touches this object!";


                }

                // F,I,V,E in slots 5 to 8. The language 1 and 2 branches use a five-letter answer
                // for level 7 in slots 5 to 9, with different buttons. The language 3 branch
                // reuses these exact letters. So the slot run for one level can shift depending on
                // the language.
                if (GameModeControlllerNEW.levelAtual == 7)
                {
                    numeroDeCharsResposta = 4;

                    char1Correto = "";
                    char2Correto = "";
                    char3Correto = "";
                    char4Correto = "";
                    char5Correto = "F";
                    char6Correto = "I";
                    char7Correto = "V";
                    char8Correto = "E";
                    char9Correto = "";
                    char10Correto = "";
                    char11Correto = "";
                    char12Correto = "";


                    Button1Letra = "I";
                    Button2Letra = "O";
                    Button3Letra = "E";
                    Button4Letra = "F";
                    Button5Letra = "S";
                    Button6Letra = "A";
                    Button7Letra = "T";
                    Button8Letra = "H";
                    Button9Letra = "N";
                    Button10Letra = "V";


                    textoLevelAtual.text = "LEVEL 07";
                    textoQuestaoAtual.text = "How many days can you wake up in the bedroom?";
                    tip1.text = "Tip1: The correct number can be counted with only one hand!";
                    tip2.text = "Tip2: Number of Jackson's!";
                    tip3.text = "Tip3: Number of nights with freddy!";


                }

                // H,E,A,R,D in slots 5 to 9. Level 8's answer length differs per language: 5 here,
                // 6 in language 1, 5 in language 2 and 4 in language 3. The occupied run therefore
                // moves between 4 to 9, 5 to 9 and 5 to 8, while numeroDeCharsResposta follows
                // each value.
                if (GameModeControlllerNEW.levelAtual == 8)
                {
                    numeroDeCharsResposta = 5;

                    char1Correto = "";
                    char2Correto = "";
                    char3Correto = "";
                    char4Correto = "";
                    char5Correto = "H";
                    char6Correto = "E";
                    char7Correto = "A";
                    char8Correto = "R";
                    char9Correto = "D";
                    char10Correto = "";
                    char11Correto = "";
                    char12Correto = "";


                    Button1Letra = "I";
                    Button2Letra = "E";
                    Button3Letra = "D";
                    Button4Letra = "L";
                    Button5Letra = "S";
                    Button6Letra = "A";
                    Button7Letra = "T";
                    Button8Letra = "P";
                    Button9Letra = "H";
                    Button10Letra = "R";


                    textoLevelAtual.text = "LEVEL 08";
                    textoQuestaoAtual.text = "Granny has a good....";
                    tip1.text = "Tip1: A dog also has!";
                    tip2.text = "Tip2: Is close of the thoughts!";
                    tip3.text = "Tip3: An accessory can be put";


                }

                // Nine letters occupy slots 3 to 11. The seven spare slots split as two blanks on
                // the left and one on the right. N appears twice in the answer (slots 6 and 10).
                if (GameModeControlllerNEW.levelAtual == 9)
                {
                    numeroDeCharsResposta = 9;

                    char1Correto = "";
                    char2Correto = "";
                    char3Correto = "S";
                    char4Correto = "L";
                    char5Correto = "E";
                    char6Correto = "N";
                    char7Correto = "D";
                    char8Correto = "R";
                    char9Correto = "I";
                    char10Correto = "N";
                    char11Correto = "A";
                    char12Correto = "";


                    // R is listed twice, on Button2Letra and Button9Letra, while N, which the
                    // answer uses twice, appears once on Button8Letra. This shows the button list
                    // is just ten independent strings with no uniqueness rule.
                    Button1Letra = "I";
                    Button2Letra = "R";
                    Button3Letra = "D";
                    Button4Letra = "L";
                    Button5Letra = "S";
                    Button6Letra = "A";
                    Button7Letra = "T";
                    Button8Letra = "N";
                    Button9Letra = "R";
                    Button10Letra = "E";


                    textoLevelAtual.text = "LEVEL 09";
                    textoQuestaoAtual.text = "Who does part of the family of the granny?";
                    tip1.text = "Tip1: She is Scary!";
                    tip2.text = "Tip2: She can be invoked in the game of the granny!";
                    tip3.text = "Tip3: She is also part of the family of the slender man!";


                }

                // M,E,L,O,N in slots 5 to 9, with all letters distinct. All four language branches
                // repeat this level's answer and button set unchanged. Editing the answer for one
                // language therefore leaves the others as they are, because each block holds its
                // own literals.
                if (GameModeControlllerNEW.levelAtual == 10)
                {
                    numeroDeCharsResposta = 5;

                    char1Correto = "";
                    char2Correto = "";
                    char3Correto = "";
                    char4Correto = "";
                    char5Correto = "M";
                    char6Correto = "E";
                    char7Correto = "L";
                    char8Correto = "O";
                    char9Correto = "N";
                    char10Correto = "";
                    char11Correto = "";
                    char12Correto = "";


                    Button1Letra = "L";
                    Button2Letra = "U";
                    Button3Letra = "S";
                    Button4Letra = "O";
                    Button5Letra = "E";
                    Button6Letra = "A";
                    Button7Letra = "D";
                    Button8Letra = "G";
                    Button9Letra = "N";
                    Button10Letra = "M";


                    textoLevelAtual.text = "LEVEL 10";
                    textoQuestaoAtual.text = "Inside of this 'object' we can find a Padlock key";
                    tip1.text = "Tip1: It has a round format!";
                    tip2.text = "Tip2: It has many seeds!";
                    tip3.text = "Tip3: It is sweet";


                }

                // A ten-letter answer fills slots 2 to 11, leaving only slots 1 and 12 blank. It
                // repeats E (slots 4 and 7) and N (slots 5 and 11). Ten letters is the longest
                // answer in the file, so two blanks remain as the smallest margin used.
                if (GameModeControlllerNEW.levelAtual == 11)
                {
                    numeroDeCharsResposta = 10;

                    char1Correto = "";
                    char2Correto = "S";
                    char3Correto = "L";
                    char4Correto = "E";
                    char5Correto = "N";
                    char6Correto = "D";
                    char7Correto = "E";
                    char8Correto = "R";
                    char9Correto = "M";
                    char10Correto = "A";
                    char11Correto = "N";
                    char12Correto = "";


                    Button1Letra = "L";
                    Button2Letra = "U";
                    Button3Letra = "S";
                    Button4Letra = "O";
                    Button5Letra = "E";
                    Button6Letra = "A";
                    Button7Letra = "D";
                    Button8Letra = "R";
                    Button9Letra = "N";
                    Button10Letra = "M";


                    // Both labels are set on this one line. Order does not matter, because the
                    // four label writes are independent and all finish before the flag is cleared.
                    textoLevelAtual.text = "LEVEL 11"; textoQuestaoAtual.text = "Member of Granny's family. He has no eyes but can see you!";
                    tip1.text = "Tip1: It seems that he doesn't like the beach, he has very pale skin!";
                    tip2.text = "Tip2: Is part of an Urban Legend!";
                    tip3.text = "Tip3: Makes a scary sound when it's close to you!";


                }

                // B,E,L,L in slots 5 to 8, with L in slots 7 and 8 drawn from the single
                // Button4Letra. The button set here is also used by level 12 in language 2 and
                // language 3. Language 1 changes only the last button to N.
                if (GameModeControlllerNEW.levelAtual == 12)
                {
                    numeroDeCharsResposta = 4;

                    char1Correto = "";
                    char2Correto = "";
                    char3Correto = "";
                    char4Correto = "";
                    char5Correto = "B";
                    char6Correto = "E";
                    char7Correto = "L";
                    char8Correto = "L";
                    char9Correto = "";
                    char10Correto = "";
                    char11Correto = "";
                    char12Correto = "";


                    Button1Letra = "I";
                    Button2Letra = "O";
                    Button3Letra = "B";
                    Button4Letra = "L";
                    Button5Letra = "S";
                    Button6Letra = "A";
                    Button7Letra = "T";
                    Button8Letra = "G";
                    Button9Letra = "E";
                    Button10Letra = "R";


                    textoLevelAtual.text = "LEVEL 12";
                    textoQuestaoAtual.text = "Dont has Mouth but calls the Granny if you touch in him. What is this?";
                    tip1.text = "Tip1: This is not much value but usually this is golden!";
                    tip2.text = "Tip2: This is used in some religions!";
                    tip3.text = "Tip3: The Hunchback of Notre-Dame really likes this!";


                }

                // Six letters, P,I,E,R,S preceded by L... in order P,L,I,E,R,S, sit in slots 4 to
                // 9, with three blanks on each side. Like the four- and eight-letter cases, an
                // even length splits the spare slots evenly.
                if (GameModeControlllerNEW.levelAtual == 13)
                {
                    numeroDeCharsResposta = 6;

                    char1Correto = "";
                    char2Correto = "";
                    char3Correto = "";
                    char4Correto = "P";
                    char5Correto = "L";
                    char6Correto = "I";
                    char7Correto = "E";
                    char8Correto = "R";
                    char9Correto = "S";
                    char10Correto = "";
                    char11Correto = "";
                    char12Correto = "";


                    Button1Letra = "I";
                    Button2Letra = "O";
                    Button3Letra = "E";
                    Button4Letra = "L";
                    Button5Letra = "S";
                    Button6Letra = "A";
                    Button7Letra = "T";
                    Button8Letra = "G";
                    Button9Letra = "P";
                    Button10Letra = "R";


                    textoLevelAtual.text = "LEVEL 13";
                    textoQuestaoAtual.text = "It can prick you but it isn't an animal! What is this?";
                    tip1.text = "Tip1: It's a game Item!";
                    tip2.text = "Tip2: Electricians use this a lot!";
                    tip3.text = "Tip3: If you cut the right wire you can disarm the alarm with it!";


                }

                // Nine letters in slots 3 to 11, with E repeated in slots 7 and 10 and only one E
                // button (Button8Letra). The whole block, answer and buttons alike, reappears
                // unchanged in the other three languages.
                if (GameModeControlllerNEW.levelAtual == 14)
                {
                    numeroDeCharsResposta = 9;

                    char1Correto = "";
                    char2Correto = "";
                    char3Correto = "M";
                    char4Correto = "A";
                    char5Correto = "S";
                    char6Correto = "T";
                    char7Correto = "E";
                    char8Correto = "R";
                    char9Correto = "K";
                    char10Correto = "E";
                    char11Correto = "Y";
                    char12Correto = "";


                    Button1Letra = "Y";
                    Button2Letra = "O";
                    Button3Letra = "M";
                    Button4Letra = "L";
                    Button5Letra = "S";
                    Button6Letra = "A";
                    Button7Letra = "T";
                    Button8Letra = "E";
                    Button9Letra = "K";
                    Button10Letra = "R";


                    textoLevelAtual.text = "LEVEL 14";
                    textoQuestaoAtual.text = "Guess what is master but don't have any disciple?";
                    tip1.text = "Tip1: Can be stored in your pocket!";
                    tip2.text = "Tip2: Prisoners really appreciate this object!";
                    tip3.text = "Tip3: An important object for a treasure chest!";


                }

                // A seven-letter answer uses slots 4 to 10, leaving three blanks on the left and
                // two on the right. This matches the left-heavy split of the five- and nine-letter
                // answers. The seven answer letters are distinct, and the three fillers are L, A
                // and E.
                if (GameModeControlllerNEW.levelAtual == 15)
                {
                    numeroDeCharsResposta = 7;

                    char1Correto = "";
                    char2Correto = "";
                    char3Correto = "";
                    char4Correto = "S";
                    char5Correto = "H";
                    char6Correto = "O";
                    char7Correto = "T";
                    char8Correto = "G";
                    char9Correto = "U";
                    char10Correto = "N";
                    char11Correto = "";
                    char12Correto = "";


                    Button1Letra = "G";
                    Button2Letra = "O";
                    Button3Letra = "U";
                    Button4Letra = "L";
                    Button5Letra = "S";
                    Button6Letra = "A";
                    Button7Letra = "T";
                    Button8Letra = "E";
                    Button9Letra = "H";
                    Button10Letra = "N";


                    textoLevelAtual.text = "LEVEL 15";
                    textoQuestaoAtual.text = "What can be used to make the granny lie down?";
                    tip1.text = "Tip1: Is divided into parts!";
                    tip2.text = "Tip2: Dean Winchester likes this very much!";
                    tip3.text = "Tip3: Makes Granny lie down for 2 minutes!";


                }

                // S,P,I,D,E,R in slots 4 to 9. Language 1 swaps this answer for a different
                // six-letter word with its own buttons. Languages 2 and 3 copy this block's
                // letters exactly.
                if (GameModeControlllerNEW.levelAtual == 16)
                {
                    numeroDeCharsResposta = 6;

                    char1Correto = "";
                    char2Correto = "";
                    char3Correto = "";
                    char4Correto = "S";
                    char5Correto = "P";
                    char6Correto = "I";
                    char7Correto = "D";
                    char8Correto = "E";
                    char9Correto = "R";
                    char10Correto = "";
                    char11Correto = "";
                    char12Correto = "";


                    Button1Letra = "I";
                    Button2Letra = "E";
                    Button3Letra = "D";
                    Button4Letra = "L";
                    Button5Letra = "S";
                    Button6Letra = "A";
                    Button7Letra = "T";
                    Button8Letra = "G";
                    Button9Letra = "P";
                    Button10Letra = "R";


                    textoLevelAtual.text = "LEVEL 16";
                    textoQuestaoAtual.text = "Who has more hair on his leg than the Granny?";
                    tip1.text = "Tip1: She doesn't like snakes!";
                    tip2.text = "Tip2: Still can see even without two eyes!";
                    tip3.text = "Tip3: Rony Weasley doesn't like her!";


                }

                // Ten letters in slots 2 to 11, with K repeated in slots 8 and 9. K is available
                // only from Button9Letra, and T is the sole filler among the buttons.
                if (GameModeControlllerNEW.levelAtual == 17)
                {
                    numeroDeCharsResposta = 10;

                    char1Correto = "";
                    char2Correto = "P";
                    char3Correto = "A";
                    char4Correto = "D";
                    char5Correto = "L";
                    char6Correto = "O";
                    char7Correto = "C";
                    char8Correto = "K";
                    char9Correto = "K";
                    char10Correto = "E";
                    char11Correto = "Y";
                    char12Correto = "";


                    Button1Letra = "A";
                    Button2Letra = "O";
                    Button3Letra = "D";
                    Button4Letra = "L";
                    Button5Letra = "Y";
                    Button6Letra = "C";
                    Button7Letra = "T";
                    Button8Letra = "E";
                    Button9Letra = "K";
                    Button10Letra = "P";


                    textoLevelAtual.text = "LEVEL 17";
                    textoQuestaoAtual.text = "An Object with Sonic'S color";
                    tip1.text = "Tip1: That item can be collected in the Granny's game!";
                    tip2.text = "Tip2: It is an object made of metal and plastic!";
                    tip3.text = "Tip3: You can find it inside of other object!";


                }

                // V,A,S,E in slots 5 to 8. Language 1 ends its level-18 answer in O instead. Its
                // button list is the same as this one and already includes O on Button2Letra, so
                // one set serves both answers.
                if (GameModeControlllerNEW.levelAtual == 18)
                {
                    numeroDeCharsResposta = 4;

                    char1Correto = "";
                    char2Correto = "";
                    char3Correto = "";
                    char4Correto = "";
                    char5Correto = "V";
                    char6Correto = "A";
                    char7Correto = "S";
                    char8Correto = "E";
                    char9Correto = "";
                    char10Correto = "";
                    char11Correto = "";
                    char12Correto = "";


                    Button1Letra = "I";
                    Button2Letra = "O";
                    Button3Letra = "E";
                    Button4Letra = "L";
                    Button5Letra = "S";
                    Button6Letra = "A";
                    Button7Letra = "T";
                    Button8Letra = "G";
                    Button9Letra = "V";
                    Button10Letra = "R";


                    textoLevelAtual.text = "LEVEL 18";
                    textoQuestaoAtual.text = "Something that produces sound if you touch it";
                    tip1.text = "Tip1: Can be divided into multiple parts with ease!";
                    tip2.text = "Tip2: There are some that are made of clay";
                    tip3.text = "Tip3: Can store things in liquid and solid state!";


                }

                // Eight letters in slots 3 to 10, the same run as level 1. G (slots 3 and 6) and O
                // (slots 4 and 8) each repeat, while the buttons carry each of them once.
                if (GameModeControlllerNEW.levelAtual == 19)
                {
                    numeroDeCharsResposta = 8;

                    char1Correto = "";
                    char2Correto = "";
                    char3Correto = "G";
                    char4Correto = "O";
                    char5Correto = "R";
                    char6Correto = "G";
                    char7Correto = "E";
                    char8Correto = "O";
                    char9Correto = "U";
                    char10Correto = "S";
                    char11Correto = "";
                    char12Correto = "";


                    Button1Letra = "I";
                    Button2Letra = "O";
                    Button3Letra = "U";
                    Button4Letra = "L";
                    Button5Letra = "S";
                    Button6Letra = "A";
                    Button7Letra = "T";
                    Button8Letra = "G";
                    Button9Letra = "E";
                    Button10Letra = "R";


                    textoLevelAtual.text = "LEVEL 19";
                    textoQuestaoAtual.text = "Something that modifies Granny's beauty";
                    tip1.text = "Tip1: Granny gets a pink outfit!";
                    tip2.text = "Tip2: The scenery gets cute";
                    tip3.text = "Tip3: It is a mod for granny's game!";


                }

                // Three letters in slots 5 to 7. This leaves four blanks on the left and five on
                // the right, so here the extra blank goes to the right. Every three-letter answer
                // in the file, in any language, uses this same 5-to-7 run.
                if (GameModeControlllerNEW.levelAtual == 20)
                {
                    numeroDeCharsResposta = 3;

                    char1Correto = "";
                    char2Correto = "";
                    char3Correto = "";
                    char4Correto = "";
                    char5Correto = "C";
                    char6Correto = "A";
                    char7Correto = "R";
                    char8Correto = "";
                    char9Correto = "";
                    char10Correto = "";
                    char11Correto = "";
                    char12Correto = "";


                    Button1Letra = "A";
                    Button2Letra = "O";
                    Button3Letra = "H";
                    Button4Letra = "L";
                    Button5Letra = "S";
                    Button6Letra = "C";
                    Button7Letra = "T";
                    Button8Letra = "G";
                    Button9Letra = "V";
                    Button10Letra = "R";


                    textoLevelAtual.text = "LEVEL 20";
                    textoQuestaoAtual.text = "A way of being free";
                    tip1.text = "Tip1: It makes noise!";
                    tip2.text = "Tip2: It like to drink something!";
                    tip3.text = "Tip3: Moves at high speed!";


                }

                #region Level9999

                // Level value 9999 loads an empty puzzle. The length is 0, all twelve slots are
                // "", the question is blank, and the tips hold only their prefixes. The #region
                // around it only groups the block in an editor and has no effect at run time.
                if (GameModeControlllerNEW.levelAtual == 9999)
                {
                    // Zero here agrees with the twelve empty slots below, which keeps the
                    // length-equals-filled-slots rule that holds in every other block.
                    numeroDeCharsResposta = 0;

                    char1Correto = "";
                    char2Correto = "";
                    char3Correto = "";
                    char4Correto = "";
                    char5Correto = "";
                    char6Correto = "";
                    char7Correto = "";
                    char8Correto = "";
                    char9Correto = "";
                    char10Correto = "";
                    char11Correto = "";
                    char12Correto = "";


                    // The buttons still get ten letters even though the answer is empty. This
                    // keeps every button string non-null after a load, whatever level was loaded
                    // before.
                    Button1Letra = "I";
                    Button2Letra = "O";
                    Button3Letra = "H";
                    Button4Letra = "L";
                    Button5Letra = "S";
                    Button6Letra = "A";
                    Button7Letra = "T";
                    Button8Letra = "G";
                    Button9Letra = "K";
                    Button10Letra = "R";

                    // The label reads "LEVEL 00" rather than anything built from 9999, since each
                    // label is a fixed literal.
                    textoLevelAtual.text = "LEVEL 00";
                    textoQuestaoAtual.text = "";
                    tip1.text = "Tip1: ";
                    tip2.text = "Tip2: ";
                    tip3.text = "Tip3: ";
                }

                #endregion

                // The request is cleared only after all level tests, so every static and label
                // written above is in place before the flag reads false. If a Text reference is
                // unassigned, its .text write throws first and this line is never reached. The
                // flag then stays true, and the same load is retried on the next frame.
                liberarGabarito = false;
            }
            //----------------------------------------------MUDANÇA DE IDIOMA PORTUGUÊS-------------------------------------------------

            if (GameModeControlllerNEW.linguagemINT == 1)
            {
                // Language 1 branch, with Portuguese questions and tips. Its structure matches
                // language 0: separate level ifs, a 9999 block, and a flag reset at the end. Level
                // 1 keeps language 0's answer letters and buttons unchanged; only the three kinds
                // of text are new.
                if (GameModeControlllerNEW.levelAtual == 1)
                {
                    numeroDeCharsResposta = 8;

                    char1Correto = "";
                    char2Correto = "";
                    char3Correto = "B";
                    char4Correto = "A";
                    char5Correto = "S";
                    char6Correto = "E";
                    char7Correto = "B";
                    char8Correto = "A";
                    char9Correto = "L";
                    char10Correto = "L";
                    char11Correto = "";
                    char12Correto = "";


                    Button1Letra = "O";
                    Button2Letra = "L";
                    Button3Letra = "U";
                    Button4Letra = "R";
                    Button5Letra = "S";
                    Button6Letra = "T";
                    Button7Letra = "A";
                    Button8Letra = "B";
                    Button9Letra = "E";
                    Button10Letra = "P";

                    textoLevelAtual.text = "LEVEL 01";
                    textoQuestaoAtual.text = "Qual é o esporte 'favorito' da Granny?";
                    tip1.text = "Dica1: É um esporte muito famoso na América do Norte.";
                    tip2.text = "Dica2: Se você olhar para a Granny verá sua paixão pelo esporte!";
                    tip3.text = "Dica3: Nesse esporte é usado uma pequena bola!";


                }

                // Four letters, U,R,S,O, in slots 5 to 8. This reuses level 2's four-blank split
                // from language 0 but with a different word.
                if (GameModeControlllerNEW.levelAtual == 2)
                {
                    numeroDeCharsResposta = 4;

                    char1Correto = "";
                    char2Correto = "";
                    char3Correto = "";
                    char4Correto = "";
                    char5Correto = "U";
                    char6Correto = "R";
                    char7Correto = "S";
                    char8Correto = "O";
                    char9Correto = "";
                    char10Correto = "";
                    char11Correto = "";
                    char12Correto = "";


                    // This list differs from language 0's level-2 buttons only at Button5Letra,
                    // where S replaces B. That one change supplies the S the answer needs, while
                    // U, R and O were already present.
                    Button1Letra = "O";
                    Button2Letra = "L";
                    Button3Letra = "U";
                    Button4Letra = "C";
                    Button5Letra = "S";
                    Button6Letra = "A";
                    Button7Letra = "D";
                    Button8Letra = "R";
                    Button9Letra = "E";
                    Button10Letra = "I";



                    textoLevelAtual.text = "LEVEL 02";
                    textoQuestaoAtual.text = "Qual animal a Granny mais gosta de caçar?";
                    tip1.text = "Dica1: É um animal grande!";
                    tip2.text = "Dica2: Ele gosta de mel!";
                    tip3.text = "Dica3: Ele é amigo do Mogli!";


                }

                // Only three letters here, P,E,S in slots 5 to 7, against four in language 0's
                // level 3. The count drops to 3 and slot 8 becomes blank. The buttons are
                // identical to the language 0 level-3 set, which already holds P, E and S.
                if (GameModeControlllerNEW.levelAtual == 3)
                {
                    numeroDeCharsResposta = 3;

                    char1Correto = "";
                    char2Correto = "";
                    char3Correto = "";
                    char4Correto = "";
                    char5Correto = "P";
                    char6Correto = "E";
                    char7Correto = "S";
                    char8Correto = "";
                    char9Correto = "";
                    char10Correto = "";
                    char11Correto = "";
                    char12Correto = "";


                    Button1Letra = "O";
                    Button2Letra = "L";
                    Button3Letra = "N";
                    Button4Letra = "B";
                    Button5Letra = "S";
                    Button6Letra = "E";
                    Button7Letra = "T";
                    Button8Letra = "P";
                    Button9Letra = "F";
                    Button10Letra = "I";


                    textoLevelAtual.text = "LEVEL 03";
                    textoQuestaoAtual.text = "O que a Granny ganhou depois de uma atualização recente?";
                    tip1.text = "Dica1: Quando estamos de pé ele está deitado!";
                    tip2.text = "Dica2: Quando estamos deitados ele está de pé!";
                    tip3.text = "Dica3: Se não estiver limpo, exala um mau cheiro!";


                }

                // D,A,R,D,O in slots 5 to 9, five letters against four in language 0, with D
                // repeated in slots 5 and 8. The buttons differ from language 0's level 4 only at
                // Button2Letra, which becomes O to cover the final letter.
                if (GameModeControlllerNEW.levelAtual == 4)
                {
                    numeroDeCharsResposta = 5;

                    char1Correto = "";
                    char2Correto = "";
                    char3Correto = "";
                    char4Correto = "";
                    char5Correto = "D";
                    char6Correto = "A";
                    char7Correto = "R";
                    char8Correto = "D";
                    char9Correto = "O";
                    char10Correto = "";
                    char11Correto = "";
                    char12Correto = "";


                    Button1Letra = "E";
                    Button2Letra = "O";
                    Button3Letra = "A";
                    Button4Letra = "B";
                    Button5Letra = "S";
                    Button6Letra = "I";
                    Button7Letra = "D";
                    Button8Letra = "P";
                    Button9Letra = "R";
                    Button10Letra = "T";


                    textoLevelAtual.text = "LEVEL 04";
                    textoQuestaoAtual.text = "Qual item ajuda a Granny a dormir melhor?";
                    tip1.text = "Dica1: Isso tem um bico afiado que assusta as crianças!";
                    tip2.text = "Dica2: Caçadores que não desejam matar seus alvos adoram esse item!";
                    tip3.text = "Dica3: Tranquiliza qualquer ser vivo afetado por isso!";


                }

                // Seven letters, B,A,R,U,L,H,O, fill slots 4 to 10, all distinct. Apart from S, E
                // and D, every button carries an answer letter, so this level has only three
                // fillers.
                if (GameModeControlllerNEW.levelAtual == 5)
                {
                    numeroDeCharsResposta = 7;

                    char1Correto = "";
                    char2Correto = "";
                    char3Correto = "";
                    char4Correto = "B";
                    char5Correto = "A";
                    char6Correto = "R";
                    char7Correto = "U";
                    char8Correto = "L";
                    char9Correto = "H";
                    char10Correto = "O";
                    char11Correto = "";
                    char12Correto = "";


                    Button1Letra = "H";
                    Button2Letra = "U";
                    Button3Letra = "L";
                    Button4Letra = "B";
                    Button5Letra = "S";
                    Button6Letra = "A";
                    Button7Letra = "E";
                    Button8Letra = "D";
                    Button9Letra = "R";
                    Button10Letra = "O";


                    textoLevelAtual.text = "LEVEL 05";
                    textoQuestaoAtual.text = "O que chama a atenção da Granny?";
                    tip1.text = "Dica1: Pode ser gerado por quase todos os objetos em sua casa!";
                    tip2.text = "Dica2: Chama a atenção de muitas pessoas principalmente à noite!";
                    tip3.text = "Dica3: Também pode ser gerado ao iniciar um motor de carro!";


                }

                // Same answer letters and buttons as language 0's level 6. The only Portuguese
                // parts are the question and the three tip strings.
                if (GameModeControlllerNEW.levelAtual == 6)
                {
                    numeroDeCharsResposta = 5;

                    char1Correto = "";
                    char2Correto = "";
                    char3Correto = "";
                    char4Correto = "";
                    char5Correto = "T";
                    char6Correto = "E";
                    char7Correto = "D";
                    char8Correto = "D";
                    char9Correto = "Y";
                    char10Correto = "";
                    char11Correto = "";
                    char12Correto = "";


                    Button1Letra = "Y";
                    Button2Letra = "O";
                    Button3Letra = "N";
                    Button4Letra = "M";
                    Button5Letra = "S";
                    Button6Letra = "A";
                    Button7Letra = "T";
                    Button8Letra = "D";
                    Button9Letra = "E";
                    Button10Letra = "R";


                    textoLevelAtual.text = "LEVEL 06";
                    textoQuestaoAtual.text = "De quem é que a Granny tem ciumes? ";
                    tip1.text = "Dica1: Ela parece amar muito esse objeto!";
                    tip2.text = "Dica2: Está escondido atrás de uma parede falsa!";
                    tip3.text = "Dica3: A Granny fica com os olhos em chamas quando alguém toca este objeto!";


                }

                // C,I,N,C,O in slots 5 to 9. C repeats in slots 5 and 8 and is drawn from
                // Button10Letra. Compared with language 0's level 7, Button4Letra becomes L and
                // Button10Letra becomes C, replacing the F and V that the other answer used.
                if (GameModeControlllerNEW.levelAtual == 7)
                {
                    numeroDeCharsResposta = 5;

                    char1Correto = "";
                    char2Correto = "";
                    char3Correto = "";
                    char4Correto = "";
                    char5Correto = "C";
                    char6Correto = "I";
                    char7Correto = "N";
                    char8Correto = "C";
                    char9Correto = "O";
                    char10Correto = "";
                    char11Correto = "";
                    char12Correto = "";


                    Button1Letra = "I";
                    Button2Letra = "O";
                    Button3Letra = "E";
                    Button4Letra = "L";
                    Button5Letra = "S";
                    Button6Letra = "A";
                    Button7Letra = "T";
                    Button8Letra = "H";
                    Button9Letra = "N";
                    Button10Letra = "C";


                    textoLevelAtual.text = "LEVEL 07";
                    textoQuestaoAtual.text = "Quantos dias você pode acordar no quarto?";
                    tip1.text = "Dica1: O número correto pode ser contado com apenas uma mão!";
                    tip2.text = "Dica2: Número dos Jackson's!";
                    tip3.text = "Dica3: Número de noites com o Freddy!";


                }

                // Six letters, O,U,V,I,D,O, in slots 4 to 9, with O at both ends (slots 4 and 9).
                // Level 8 is the one level whose length differs in all three of the first three
                // languages: 5, 6 and 5.
                if (GameModeControlllerNEW.levelAtual == 8)
                {
                    numeroDeCharsResposta = 6;

                    char1Correto = "";
                    char2Correto = "";
                    char3Correto = "";
                    char4Correto = "O";
                    char5Correto = "U";
                    char6Correto = "V";
                    char7Correto = "I";
                    char8Correto = "D";
                    char9Correto = "O";
                    char10Correto = "";
                    char11Correto = "";
                    char12Correto = "";


                    Button1Letra = "I";
                    Button2Letra = "E";
                    Button3Letra = "D";
                    Button4Letra = "V";
                    Button5Letra = "S";
                    Button6Letra = "A";
                    Button7Letra = "T";
                    Button8Letra = "U";
                    Button9Letra = "O";
                    Button10Letra = "R";


                    textoLevelAtual.text = "LEVEL 08";
                    textoQuestaoAtual.text = "A Granny tem um bom....";
                    tip1.text = "Dica1: Um cachorro também tem!";
                    tip2.text = "Dica2: Está perto dos pensamentos!";
                    tip3.text = "Dica3: Um acessório pode ser colocado nisso!";


                }

                // This block reuses language 0's level-9 answer and buttons verbatim, including
                // the doubled R among the buttons.
                if (GameModeControlllerNEW.levelAtual == 9)
                {
                    numeroDeCharsResposta = 9;

                    char1Correto = "";
                    char2Correto = "";
                    char3Correto = "S";
                    char4Correto = "L";
                    char5Correto = "E";
                    char6Correto = "N";
                    char7Correto = "D";
                    char8Correto = "R";
                    char9Correto = "I";
                    char10Correto = "N";
                    char11Correto = "A";
                    char12Correto = "";


                    Button1Letra = "I";
                    Button2Letra = "R";
                    Button3Letra = "D";
                    Button4Letra = "L";
                    Button5Letra = "S";
                    Button6Letra = "A";
                    Button7Letra = "T";
                    Button8Letra = "N";
                    Button9Letra = "R";
                    Button10Letra = "E";


                    textoLevelAtual.text = "LEVEL 09";
                    textoQuestaoAtual.text = "Quem faz parte da família da Granny?";
                    tip1.text = "Dica1: Ela é assustadora!";
                    tip2.text = "Dica2: Ela pode ser invocada no jogo da Granny!";
                    tip3.text = "Dica3: Ela também faz parte da família do SlenderMan!";


                }

                // Same five letters in slots 5 to 9 as the other languages. Only the question
                // string differs, and it still keeps two English words inside the Portuguese
                // sentence as part of the literal.
                if (GameModeControlllerNEW.levelAtual == 10)
                {
                    numeroDeCharsResposta = 5;

                    char1Correto = "";
                    char2Correto = "";
                    char3Correto = "";
                    char4Correto = "";
                    char5Correto = "M";
                    char6Correto = "E";
                    char7Correto = "L";
                    char8Correto = "O";
                    char9Correto = "N";
                    char10Correto = "";
                    char11Correto = "";
                    char12Correto = "";


                    Button1Letra = "L";
                    Button2Letra = "U";
                    Button3Letra = "S";
                    Button4Letra = "O";
                    Button5Letra = "E";
                    Button6Letra = "A";
                    Button7Letra = "D";
                    Button8Letra = "G";
                    Button9Letra = "N";
                    Button10Letra = "M";


                    textoLevelAtual.text = "LEVEL 10";
                    textoQuestaoAtual.text = "Dentro desse 'objeto' podemos encontrar a Padlock key";
                    tip1.text = "Dica1: Tem um formato redondo!";
                    tip2.text = "Dica2: Tem muitas sementes!";
                    tip3.text = "Dica3: É doce!";


                }

                // Same ten-letter answer in slots 2 to 11 and the same buttons as language 0. Only
                // the question and tips change, and here the tip prefixes include a space, as in
                // "Dica 1: ".
                if (GameModeControlllerNEW.levelAtual == 11)
                {
                    numeroDeCharsResposta = 10;

                    char1Correto = "";
                    char2Correto = "S";
                    char3Correto = "L";
                    char4Correto = "E";
                    char5Correto = "N";
                    char6Correto = "D";
                    char7Correto = "E";
                    char8Correto = "R";
                    char9Correto = "M";
                    char10Correto = "A";
                    char11Correto = "N";
                    char12Correto = "";


                    Button1Letra = "L";
                    Button2Letra = "U";
                    Button3Letra = "S";
                    Button4Letra = "O";
                    Button5Letra = "E";
                    Button6Letra = "A";
                    Button7Letra = "D";
                    Button8Letra = "R";
                    Button9Letra = "N";
                    Button10Letra = "M";


                    // As with language 0's level 11, both labels are set on one line. The tips
                    // that follow switch from "Dica1" to "Dica 1" spacing, and that format
                    // continues for the remaining levels of this branch.
                    textoLevelAtual.text = "LEVEL 11"; textoQuestaoAtual.text = "Membro da familia da granny.. não tem olhos mas consegue te ver";
                    tip1.text = "Dica 1: Parece que ele não gosta da praia, ele tem a pele muito pálida!";
                    tip2.text = "Dica 2: faz parte de uma lenda urbana!";
                    tip3.text = "Dica 3: Faz um som assustador quando está perto de você!";


                }

                if (GameModeControlllerNEW.levelAtual == 12)
                {
                    numeroDeCharsResposta = 4;

                    char1Correto = "";
                    char2Correto = "";
                    char3Correto = "";
                    char4Correto = "";
                    char5Correto = "S";
                    char6Correto = "I";
                    char7Correto = "N";
                    char8Correto = "O";
                    char9Correto = "";
                    char10Correto = "";
                    char11Correto = "";
                    char12Correto = "";


                    Button1Letra = "I";
                    Button2Letra = "O";
                    Button3Letra = "B";
                    Button4Letra = "L";
                    Button5Letra = "S";
                    Button6Letra = "A";
                    Button7Letra = "T";
                    Button8Letra = "G";
                    Button9Letra = "E";
                    Button10Letra = "N";


                    textoLevelAtual.text = "LEVEL 12";
                    textoQuestaoAtual.text = "Não tem boca mas chama a granny se você o tocar, não tem muito valor mas é dourado, o que é?";
                    tip1.text = "Dica 1: Isso não é muito valioso, mas geralmente isso é dourado";
                    tip2.text = "Dica 2: Isso é usado em algumas religiões!";
                    tip3.text = "Dica 3: O Corcunda de Notre-Dame realmente gosta disso!";


                }

                // Level 13 keeps the six-letter answer in slots 4 to 9 and the same buttons as
                // language 0. Only the riddle and tips are Portuguese.
                if (GameModeControlllerNEW.levelAtual == 13)
                {
                    numeroDeCharsResposta = 6;

                    char1Correto = "";
                    char2Correto = "";
                    char3Correto = "";
                    char4Correto = "P";
                    char5Correto = "L";
                    char6Correto = "I";
                    char7Correto = "E";
                    char8Correto = "R";
                    char9Correto = "S";
                    char10Correto = "";
                    char11Correto = "";
                    char12Correto = "";


                    Button1Letra = "I";
                    Button2Letra = "O";
                    Button3Letra = "E";
                    Button4Letra = "L";
                    Button5Letra = "S";
                    Button6Letra = "A";
                    Button7Letra = "T";
                    Button8Letra = "G";
                    Button9Letra = "P";
                    Button10Letra = "R";


                    textoLevelAtual.text = "LEVEL 13";
                    textoQuestaoAtual.text = "Bica mas não é passaro, abre cadeados mas não é chave... o que e?";
                    tip1.text = "Dica 1: É um item de jogo!";
                    tip2.text = "Dica 2: Eletricistas usam muito isso!";
                    tip3.text = "Dica 3: Se você cortar o fio certo, você pode desarmar o alarme com ele!";


                }

                // The nine-letter answer in slots 3 to 11 and its buttons are unchanged from
                // language 0. Its repeated E still relies on a single E button.
                if (GameModeControlllerNEW.levelAtual == 14)
                {
                    numeroDeCharsResposta = 9;

                    char1Correto = "";
                    char2Correto = "";
                    char3Correto = "M";
                    char4Correto = "A";
                    char5Correto = "S";
                    char6Correto = "T";
                    char7Correto = "E";
                    char8Correto = "R";
                    char9Correto = "K";
                    char10Correto = "E";
                    char11Correto = "Y";
                    char12Correto = "";


                    Button1Letra = "Y";
                    Button2Letra = "O";
                    Button3Letra = "M";
                    Button4Letra = "L";
                    Button5Letra = "S";
                    Button6Letra = "A";
                    Button7Letra = "T";
                    Button8Letra = "E";
                    Button9Letra = "K";
                    Button10Letra = "R";


                    textoLevelAtual.text = "LEVEL 14";
                    textoQuestaoAtual.text = "É mestre mas não tem discípulos, o que é?";
                    tip1.text = "Dica 1: pode ser armazenado no seu bolso!";
                    tip2.text = "Dica 2: Prisioneiros realmente apreciam esse objeto!";
                    tip3.text = "Dica 3: Um objeto importante para um baú do tesouro!";


                }

                // The seven-letter answer in slots 4 to 10 is the same as language 0's level 15.
                // Question and tips are translated while the buttons stay as they were.
                if (GameModeControlllerNEW.levelAtual == 15)
                {
                    numeroDeCharsResposta = 7;

                    char1Correto = "";
                    char2Correto = "";
                    char3Correto = "";
                    char4Correto = "S";
                    char5Correto = "H";
                    char6Correto = "O";
                    char7Correto = "T";
                    char8Correto = "G";
                    char9Correto = "U";
                    char10Correto = "N";
                    char11Correto = "";
                    char12Correto = "";


                    Button1Letra = "G";
                    Button2Letra = "O";
                    Button3Letra = "U";
                    Button4Letra = "L";
                    Button5Letra = "S";
                    Button6Letra = "A";
                    Button7Letra = "T";
                    Button8Letra = "E";
                    Button9Letra = "H";
                    Button10Letra = "N";


                    textoLevelAtual.text = "LEVEL 15";
                    textoQuestaoAtual.text = "O que pode ser usado para fazer a granny deitar?";
                    tip1.text = "Dica 1: é dividido em partes!";
                    tip2.text = "Dica 2: Dean Winchester gosta muito disso!";
                    tip3.text = "Dica 3: Faz a Granny deitar por 2 minutos!";


                }

                if (GameModeControlllerNEW.levelAtual == 16)
                {
                    numeroDeCharsResposta = 6;

                    char1Correto = "";
                    char2Correto = "";
                    char3Correto = "";
                    char4Correto = "A";
                    char5Correto = "R";
                    char6Correto = "A";
                    char7Correto = "N";
                    char8Correto = "H";
                    char9Correto = "A";
                    char10Correto = "";
                    char11Correto = "";
                    char12Correto = "";


                    Button1Letra = "N";
                    Button2Letra = "E";
                    Button3Letra = "D";
                    Button4Letra = "L";
                    Button5Letra = "S";
                    Button6Letra = "A";
                    Button7Letra = "T";
                    Button8Letra = "H";
                    Button9Letra = "P";
                    Button10Letra = "R";


                    textoLevelAtual.text = "LEVEL 16";
                    textoQuestaoAtual.text = "Quem tem mais cabelo na perna que a granny?";
                    tip1.text = "Dica 1: Ela não gosta de cobras!";
                    tip2.text = "Dica 2: Ainda pode ver mesmo sem dois olhos!";
                    tip3.text = "Dica 3: Rony Weasley não gosta dela!";


                }

                // The ten-letter answer from language 0 is kept, with its doubled K in slots 8 and
                // 9. Only the question and tips are Portuguese.
                if (GameModeControlllerNEW.levelAtual == 17)
                {
                    numeroDeCharsResposta = 10;

                    char1Correto = "";
                    char2Correto = "P";
                    char3Correto = "A";
                    char4Correto = "D";
                    char5Correto = "L";
                    char6Correto = "O";
                    char7Correto = "C";
                    char8Correto = "K";
                    char9Correto = "K";
                    char10Correto = "E";
                    char11Correto = "Y";
                    char12Correto = "";


                    Button1Letra = "A";
                    Button2Letra = "O";
                    Button3Letra = "D";
                    Button4Letra = "L";
                    Button5Letra = "Y";
                    Button6Letra = "C";
                    Button7Letra = "T";
                    Button8Letra = "E";
                    Button9Letra = "K";
                    Button10Letra = "P";


                    textoLevelAtual.text = "LEVEL 17";
                    textoQuestaoAtual.text = "Uma objeto com a cor do sonic..";
                    tip1.text = "Dica 1: Esse item pode ser coletado no jogo da Granny!";
                    tip2.text = "Dica 2: É um objeto feito de metal e plástico!";
                    tip3.text = "Dica 3: Você pode encontrá-lo dentro de outro objeto!";


                }

                // V,A,S,O in slots 5 to 8. The button list is unchanged from language 0's level 18
                // because it already includes O.
                if (GameModeControlllerNEW.levelAtual == 18)
                {
                    numeroDeCharsResposta = 4;

                    char1Correto = "";
                    char2Correto = "";
                    char3Correto = "";
                    char4Correto = "";
                    char5Correto = "V";
                    char6Correto = "A";
                    char7Correto = "S";
                    char8Correto = "O";
                    char9Correto = "";
                    char10Correto = "";
                    char11Correto = "";
                    char12Correto = "";


                    Button1Letra = "I";
                    Button2Letra = "O";
                    Button3Letra = "E";
                    Button4Letra = "L";
                    Button5Letra = "S";
                    Button6Letra = "A";
                    Button7Letra = "T";
                    Button8Letra = "G";
                    Button9Letra = "V";
                    Button10Letra = "R";


                    textoLevelAtual.text = "LEVEL 18";
                    textoQuestaoAtual.text = "Algo que produz som se você tocar nele";
                    tip1.text = "Dica 1: pode ser dividido em várias partes com facilidade!";
                    tip2.text = "Dica 2: Há alguns que são feitos de argila";
                    tip3.text = "Dica 3: Pode armazenar coisas em estado líquido e sólido!";


                }

                // The eight-letter answer in slots 3 to 10 and its buttons are kept from language
                // 0. Only the texts change.
                if (GameModeControlllerNEW.levelAtual == 19)
                {
                    numeroDeCharsResposta = 8;

                    char1Correto = "";
                    char2Correto = "";
                    char3Correto = "G";
                    char4Correto = "O";
                    char5Correto = "R";
                    char6Correto = "G";
                    char7Correto = "E";
                    char8Correto = "O";
                    char9Correto = "U";
                    char10Correto = "S";
                    char11Correto = "";
                    char12Correto = "";


                    Button1Letra = "I";
                    Button2Letra = "O";
                    Button3Letra = "U";
                    Button4Letra = "L";
                    Button5Letra = "S";
                    Button6Letra = "A";
                    Button7Letra = "T";
                    Button8Letra = "G";
                    Button9Letra = "E";
                    Button10Letra = "R";


                    textoLevelAtual.text = "LEVEL 19";
                    textoQuestaoAtual.text = "Algo que modifica a beleza da granny..";
                    tip1.text = "Dica 1: Granny recebe uma roupa rosa!";
                    tip2.text = "Dica 2: O cenário fica fofo";
                    tip3.text = "Dica 3: É um mod para o jogo da Granny!";


                }

                // C,A,R,R,O in slots 5 to 9, five letters against three in language 0, so the
                // count rises to 5 and slots 8 and 9 gain letters. R repeats in slots 7 and 8 from
                // the single Button10Letra. The button list is identical to language 0's level 20.
                if (GameModeControlllerNEW.levelAtual == 20)
                {
                    numeroDeCharsResposta = 5;

                    char1Correto = "";
                    char2Correto = "";
                    char3Correto = "";
                    char4Correto = "";
                    char5Correto = "C";
                    char6Correto = "A";
                    char7Correto = "R";
                    char8Correto = "R";
                    char9Correto = "O";
                    char10Correto = "";
                    char11Correto = "";
                    char12Correto = "";


                    Button1Letra = "A";
                    Button2Letra = "O";
                    Button3Letra = "H";
                    Button4Letra = "L";
                    Button5Letra = "S";
                    Button6Letra = "C";
                    Button7Letra = "T";
                    Button8Letra = "G";
                    Button9Letra = "V";
                    Button10Letra = "R";

                    textoLevelAtual.text = "LEVEL 20";
                    textoQuestaoAtual.text = "Uma forma de escapar";
                    tip1.text = "Dica 1: faz barulho!";
                    tip2.text = "Dica 2: Gosta de beber alguma coisa!";
                    tip3.text = "Dica 3: Se move em alta velocidade";


                }

                #region Level9999

                // The empty-puzzle block for 9999. Its tip strings keep the "Tip" prefix rather
                // than "Dica", so this branch's 9999 screen shows the same placeholders as
                // language 0's.
                if (GameModeControlllerNEW.levelAtual == 9999)
                {
                    numeroDeCharsResposta = 0;

                    char1Correto = "";
                    char2Correto = "";
                    char3Correto = "";
                    char4Correto = "";
                    char5Correto = "";
                    char6Correto = "";
                    char7Correto = "";
                    char8Correto = "";
                    char9Correto = "";
                    char10Correto = "";
                    char11Correto = "";
                    char12Correto = "";


                    Button1Letra = "I";
                    Button2Letra = "O";
                    Button3Letra = "H";
                    Button4Letra = "L";
                    Button5Letra = "S";
                    Button6Letra = "A";
                    Button7Letra = "T";
                    Button8Letra = "G";
                    Button9Letra = "K";
                    Button10Letra = "R";

                    textoLevelAtual.text = "LEVEL 00";
                    textoQuestaoAtual.text = "";
                    tip1.text = "Tip1: ";
                    tip2.text = "Tip2: ";
                    tip3.text = "Tip3: ";
                }

                #endregion

                // Same reset as in language 0. Any levelAtual without a block in this branch, and
                // the unassigned-label case, behave as described there.
                liberarGabarito = false;
            }

            //----------------------------------------------MUDANÇA DE IDIOMA ESPANHOL-------------------------------------------------

            if (GameModeControlllerNEW.linguagemINT == 2)
            {
                // Language 2 branch, with Spanish text for most levels. Level 1 keeps the shared
                // eight-letter answer and the buttons from language 0, so the screen differs only
                // in the question and tips.
                if (GameModeControlllerNEW.levelAtual == 1)
                {
                    numeroDeCharsResposta = 8;

                    char1Correto = "";
                    char2Correto = "";
                    char3Correto = "B";
                    char4Correto = "A";
                    char5Correto = "S";
                    char6Correto = "E";
                    char7Correto = "B";
                    char8Correto = "A";
                    char9Correto = "L";
                    char10Correto = "L";
                    char11Correto = "";
                    char12Correto = "";


                    Button1Letra = "O";
                    Button2Letra = "L";
                    Button3Letra = "U";
                    Button4Letra = "R";
                    Button5Letra = "S";
                    Button6Letra = "T";
                    Button7Letra = "A";
                    Button8Letra = "B";
                    Button9Letra = "E";
                    Button10Letra = "P";

                    textoLevelAtual.text = "LEVEL 01";
                    textoQuestaoAtual.text = "¿Cuál es el deporte favorito de la Granny?";
                    tip1.text = "Consejo1: Este deporte es muy famoso en América del Norte.";
                    tip2.text = "Consejo2: ¡Si miras a la Granny verás su pasión por el deporte!";
                    tip3.text = "Consejo3: En este deporte se utiliza una pequeña pelota.";


                }

                // O,S,O in slots 5 to 7, with O in slots 5 and 7 from the single Button1Letra. The
                // buttons differ from language 0's level 2 only at Button9Letra, where S replaces
                // E.
                if (GameModeControlllerNEW.levelAtual == 2)
                {
                    numeroDeCharsResposta = 3;

                    char1Correto = "";
                    char2Correto = "";
                    char3Correto = "";
                    char4Correto = "";
                    char5Correto = "O";
                    char6Correto = "S";
                    char7Correto = "O";
                    char8Correto = "";
                    char9Correto = "";
                    char10Correto = "";
                    char11Correto = "";
                    char12Correto = "";


                    Button1Letra = "O";
                    Button2Letra = "L";
                    Button3Letra = "U";
                    Button4Letra = "C";
                    Button5Letra = "B";
                    Button6Letra = "A";
                    Button7Letra = "D";
                    Button8Letra = "R";
                    Button9Letra = "S";
                    Button10Letra = "I";



                    textoLevelAtual.text = "LEVEL 02";
                    textoQuestaoAtual.text = "¿A qué animal le gusta más cazar la Granny? ";
                    tip1.text = "Consejo1: ¡Es un animal grande!";
                    tip2.text = "Consejo2: Le gusta la miel";
                    tip3.text = "Consejo3: El es amigo de mowgli";


                }

                // P,I,E,S in slots 5 to 8, four letters against three in language 1's level 3. The
                // buttons are the shared level-3 set, which already contains P, I, E and S.
                if (GameModeControlllerNEW.levelAtual == 3)
                {
                    numeroDeCharsResposta = 4;

                    char1Correto = "";
                    char2Correto = "";
                    char3Correto = "";
                    char4Correto = "";
                    char5Correto = "P";
                    char6Correto = "I";
                    char7Correto = "E";
                    char8Correto = "S";
                    char9Correto = "";
                    char10Correto = "";
                    char11Correto = "";
                    char12Correto = "";


                    Button1Letra = "O";
                    Button2Letra = "L";
                    Button3Letra = "N";
                    Button4Letra = "B";
                    Button5Letra = "S";
                    Button6Letra = "E";
                    Button7Letra = "T";
                    Button8Letra = "P";
                    Button9Letra = "F";
                    Button10Letra = "I";


                    textoLevelAtual.text = "LEVEL 03";
                    textoQuestaoAtual.text = "¿Qué obtuvo Granny después de una actualización reciente?";
                    tip1.text = "Consejo1: ¡Cuando estamos de pie él está acostado!";
                    tip2.text = "Consejo2: ¡Cuando estamos acostados, él está de pie!";
                    tip3.text = "Consejo3: ¡Si no está limpio emana mal olor!";


                }

                // The same five letters as language 1's level 4, in slots 5 to 9. Here the buttons
                // begin with O and L, while language 1 has E and O. Both sets still hold D, A, R
                // and O.
                if (GameModeControlllerNEW.levelAtual == 4)
                {
                    numeroDeCharsResposta = 5;

                    char1Correto = "";
                    char2Correto = "";
                    char3Correto = "";
                    char4Correto = "";
                    char5Correto = "D";
                    char6Correto = "A";
                    char7Correto = "R";
                    char8Correto = "D";
                    char9Correto = "O";
                    char10Correto = "";
                    char11Correto = "";
                    char12Correto = "";


                    // Button1Letra O supplies the final letter of the answer. Button2Letra L is a
                    // filler.
                    Button1Letra = "O";
                    Button2Letra = "L";
                    Button3Letra = "A";
                    Button4Letra = "B";
                    Button5Letra = "S";
                    Button6Letra = "I";
                    Button7Letra = "D";
                    Button8Letra = "P";
                    Button9Letra = "R";
                    Button10Letra = "T";


                    textoLevelAtual.text = "LEVEL 04";
                    textoQuestaoAtual.text = "¿Qué artículo ayuda a la Granny a dormir mejor?";
                    tip1.text = "Consejo1: Esto tiene una Consejo afilada que asusta a los niños!";
                    tip2.text = "Consejo2: ¡Los cazadores que no desean matar a sus objetivos aman este artículo!";
                    tip3.text = "Consejo3: ¡Tranquiliza a cualquier ser vivo afectado por él!";


                }

                // R,U,I,D,O in slots 5 to 9. The buttons match language 0's level 5 except
                // Button2Letra, which is U instead of F and supplies the second answer letter.
                if (GameModeControlllerNEW.levelAtual == 5)
                {
                    numeroDeCharsResposta = 5;

                    char1Correto = "";
                    char2Correto = "";
                    char3Correto = "";
                    char4Correto = "";
                    char5Correto = "R";
                    char6Correto = "U";
                    char7Correto = "I";
                    char8Correto = "D";
                    char9Correto = "O";
                    char10Correto = "";
                    char11Correto = "";
                    char12Correto = "";


                    Button1Letra = "I";
                    Button2Letra = "U";
                    Button3Letra = "N";
                    Button4Letra = "B";
                    Button5Letra = "S";
                    Button6Letra = "A";
                    Button7Letra = "E";
                    Button8Letra = "D";
                    Button9Letra = "R";
                    Button10Letra = "O";


                    textoLevelAtual.text = "LEVEL 05";
                    textoQuestaoAtual.text = "¿Qué llama la atención de la Granny? ";
                    tip1.text = "Consejo1: ¡Puede ser generado por casi todos los objetos en su hogar!";
                    tip2.text = "Consejo2: ¡Atrae la atención de muchas personas principalmente de noche!";
                    tip3.text = "Consejo3: ¡También se puede generar al arrancar un motor de coche!";


                }

                // Answer letters and buttons are repeated from language 0's level 6. Only the
                // question and tip strings are Spanish.
                if (GameModeControlllerNEW.levelAtual == 6)
                {
                    numeroDeCharsResposta = 5;

                    char1Correto = "";
                    char2Correto = "";
                    char3Correto = "";
                    char4Correto = "";
                    char5Correto = "T";
                    char6Correto = "E";
                    char7Correto = "D";
                    char8Correto = "D";
                    char9Correto = "Y";
                    char10Correto = "";
                    char11Correto = "";
                    char12Correto = "";


                    Button1Letra = "Y";
                    Button2Letra = "O";
                    Button3Letra = "N";
                    Button4Letra = "M";
                    Button5Letra = "S";
                    Button6Letra = "A";
                    Button7Letra = "T";
                    Button8Letra = "D";
                    Button9Letra = "E";
                    Button10Letra = "R";


                    textoLevelAtual.text = "LEVEL 06";
                    textoQuestaoAtual.text = "¿De quién es la Granny celosa?";
                    tip1.text = "Consejo1: ¡Parece que ella ama mucho este objeto!";
                    tip2.text = "Consejo2: ¡Está escondido detrás de un muro falso!";
                    tip3.text = "Consejo3: ¡La Granny prende fuego a los ojos cuando alguien toca este objeto!";


                }

                // The answer and the ten buttons are identical to language 1's level 7. Two
                // different language blocks can therefore share a word while keeping separate
                // literals.
                if (GameModeControlllerNEW.levelAtual == 7)
                {
                    numeroDeCharsResposta = 5;

                    char1Correto = "";
                    char2Correto = "";
                    char3Correto = "";
                    char4Correto = "";
                    char5Correto = "C";
                    char6Correto = "I";
                    char7Correto = "N";
                    char8Correto = "C";
                    char9Correto = "O";
                    char10Correto = "";
                    char11Correto = "";
                    char12Correto = "";


                    Button1Letra = "I";
                    Button2Letra = "O";
                    Button3Letra = "E";
                    Button4Letra = "L";
                    Button5Letra = "S";
                    Button6Letra = "A";
                    Button7Letra = "T";
                    Button8Letra = "H";
                    Button9Letra = "N";
                    Button10Letra = "C";


                    textoLevelAtual.text = "LEVEL 07";
                    textoQuestaoAtual.text = "¿Cuántos días puedes levantarte en la habitación ? ";
                    tip1.text = "Consejo1: El número correcto se puede contar con una sola mano!";
                    tip2.text = "Consejo2: Número de Jackson's!";
                    tip3.text = "Consejo3: Número de noches con Freddy!";


                }

                // O,R,E,J,A in slots 5 to 9. Against language 0's level 8 buttons, Button5Letra
                // changes to J and Button9Letra changes to O. Those are the two letters this
                // answer needs beyond E, A and R.
                if (GameModeControlllerNEW.levelAtual == 8)
                {
                    numeroDeCharsResposta = 5;

                    char1Correto = "";
                    char2Correto = "";
                    char3Correto = "";
                    char4Correto = "";
                    char5Correto = "O";
                    char6Correto = "R";
                    char7Correto = "E";
                    char8Correto = "J";
                    char9Correto = "A";
                    char10Correto = "";
                    char11Correto = "";
                    char12Correto = "";


                    Button1Letra = "I";
                    Button2Letra = "E";
                    Button3Letra = "D";
                    Button4Letra = "L";
                    Button5Letra = "J";
                    Button6Letra = "A";
                    Button7Letra = "T";
                    Button8Letra = "P";
                    Button9Letra = "O";
                    Button10Letra = "R";


                    textoLevelAtual.text = "LEVEL 08";
                    textoQuestaoAtual.text = "Granny tiene una buena....";
                    tip1.text = "Consejo1: Un perro también tiene!";
                    tip2.text = "Consejo2: Está cerca de los pensamientos!";
                    tip3.text = "Consejo3: Se puede poner un accesorio.";


                }

                // The nine-letter answer from language 0 is reused in slots 3 to 11, along with
                // its buttons. Only the three kinds of text are Spanish.
                if (GameModeControlllerNEW.levelAtual == 9)
                {
                    numeroDeCharsResposta = 9;

                    char1Correto = "";
                    char2Correto = "";
                    char3Correto = "S";
                    char4Correto = "L";
                    char5Correto = "E";
                    char6Correto = "N";
                    char7Correto = "D";
                    char8Correto = "R";
                    char9Correto = "I";
                    char10Correto = "N";
                    char11Correto = "A";
                    char12Correto = "";


                    Button1Letra = "I";
                    Button2Letra = "R";
                    Button3Letra = "D";
                    Button4Letra = "L";
                    Button5Letra = "S";
                    Button6Letra = "A";
                    Button7Letra = "T";
                    Button8Letra = "N";
                    Button9Letra = "R";
                    Button10Letra = "E";


                    textoLevelAtual.text = "LEVEL 09";
                    textoQuestaoAtual.text = "¿Quién hace parte de la familia de la Granny?";
                    tip1.text = "Consejo1: Ella es de miedo!";
                    tip2.text = "Consejo2: ¡Puede ser invocada en el juego de la Granny!";
                    tip3.text = "Consejo3: Ella también es parte de la familia de SlenderMan!";


                }

                // The five-letter answer and buttons are shared with every other language. The
                // question keeps two English words inside the Spanish sentence as part of the
                // literal.
                if (GameModeControlllerNEW.levelAtual == 10)
                {
                    numeroDeCharsResposta = 5;

                    char1Correto = "";
                    char2Correto = "";
                    char3Correto = "";
                    char4Correto = "";
                    char5Correto = "M";
                    char6Correto = "E";
                    char7Correto = "L";
                    char8Correto = "O";
                    char9Correto = "N";
                    char10Correto = "";
                    char11Correto = "";
                    char12Correto = "";


                    Button1Letra = "L";
                    Button2Letra = "U";
                    Button3Letra = "S";
                    Button4Letra = "O";
                    Button5Letra = "E";
                    Button6Letra = "A";
                    Button7Letra = "D";
                    Button8Letra = "G";
                    Button9Letra = "N";
                    Button10Letra = "M";


                    textoLevelAtual.text = "LEVEL 10";
                    textoQuestaoAtual.text = "Dentro de este 'objeto' podemos encontrar un Padlock key";
                    tip1.text = "Consejo1: ¡Tiene un formato redondo!";
                    tip2.text = "Consejo2: ¡Tiene muchas semillas!";
                    tip3.text = "Consejo3: Es dulce";


                }

                // The answer, buttons and all four text strings are the same literals as language
                // 0's level 11. Editing one copy does not change the other.
                if (GameModeControlllerNEW.levelAtual == 11)
                {
                    numeroDeCharsResposta = 10;

                    char1Correto = "";
                    char2Correto = "S";
                    char3Correto = "L";
                    char4Correto = "E";
                    char5Correto = "N";
                    char6Correto = "D";
                    char7Correto = "E";
                    char8Correto = "R";
                    char9Correto = "M";
                    char10Correto = "A";
                    char11Correto = "N";
                    char12Correto = "";


                    Button1Letra = "L";
                    Button2Letra = "U";
                    Button3Letra = "S";
                    Button4Letra = "O";
                    Button5Letra = "E";
                    Button6Letra = "A";
                    Button7Letra = "D";
                    Button8Letra = "R";
                    Button9Letra = "N";
                    Button10Letra = "M";


                    textoLevelAtual.text = "LEVEL 11"; textoQuestaoAtual.text = "Member of Granny's family. He has no eyes but can see you!";
                    tip1.text = "Tip1: It seems that he doesn't like the beach, he has very pale skin!";
                    tip2.text = "Tip2: Is part of an Urban Legend!";
                    tip3.text = "Tip3: Makes a scary sound when it's close to you!";


                }

                // The answer, buttons and texts all match language 0's level 12. Language 1's
                // level 12 differs only in its answer and its last button.
                if (GameModeControlllerNEW.levelAtual == 12)
                {
                    numeroDeCharsResposta = 4;

                    char1Correto = "";
                    char2Correto = "";
                    char3Correto = "";
                    char4Correto = "";
                    char5Correto = "B";
                    char6Correto = "E";
                    char7Correto = "L";
                    char8Correto = "L";
                    char9Correto = "";
                    char10Correto = "";
                    char11Correto = "";
                    char12Correto = "";


                    Button1Letra = "I";
                    Button2Letra = "O";
                    Button3Letra = "B";
                    Button4Letra = "L";
                    Button5Letra = "S";
                    Button6Letra = "A";
                    Button7Letra = "T";
                    Button8Letra = "G";
                    Button9Letra = "E";
                    Button10Letra = "R";


                    textoLevelAtual.text = "LEVEL 12";
                    textoQuestaoAtual.text = "Dont has Mouth but calls the Granny if you touch in him. What is this?";
                    tip1.text = "Tip1: This is not much value but usually this is golden!";
                    tip2.text = "Tip2: This is used in some religions!";
                    tip3.text = "Tip3: The Hunchback of Notre-Dame really likes this!";


                }

                // This block is textually identical to language 0's level 13, question and tips
                // included, with the answer again in slots 4 to 9.
                if (GameModeControlllerNEW.levelAtual == 13)
                {
                    numeroDeCharsResposta = 6;

                    char1Correto = "";
                    char2Correto = "";
                    char3Correto = "";
                    char4Correto = "P";
                    char5Correto = "L";
                    char6Correto = "I";
                    char7Correto = "E";
                    char8Correto = "R";
                    char9Correto = "S";
                    char10Correto = "";
                    char11Correto = "";
                    char12Correto = "";


                    Button1Letra = "I";
                    Button2Letra = "O";
                    Button3Letra = "E";
                    Button4Letra = "L";
                    Button5Letra = "S";
                    Button6Letra = "A";
                    Button7Letra = "T";
                    Button8Letra = "G";
                    Button9Letra = "P";
                    Button10Letra = "R";


                    textoLevelAtual.text = "LEVEL 13";
                    textoQuestaoAtual.text = "It can prick you but it isn't an animal! What is this?";
                    tip1.text = "Tip1: It's a game Item!";
                    tip2.text = "Tip2: Electricians use this a lot!";
                    tip3.text = "Tip3: If you cut the right wire you can disarm the alarm with it!";


                }

                // The nine-letter answer, its buttons and its English texts repeat language 0's
                // level 14.
                if (GameModeControlllerNEW.levelAtual == 14)
                {
                    numeroDeCharsResposta = 9;

                    char1Correto = "";
                    char2Correto = "";
                    char3Correto = "M";
                    char4Correto = "A";
                    char5Correto = "S";
                    char6Correto = "T";
                    char7Correto = "E";
                    char8Correto = "R";
                    char9Correto = "K";
                    char10Correto = "E";
                    char11Correto = "Y";
                    char12Correto = "";


                    Button1Letra = "Y";
                    Button2Letra = "O";
                    Button3Letra = "M";
                    Button4Letra = "L";
                    Button5Letra = "S";
                    Button6Letra = "A";
                    Button7Letra = "T";
                    Button8Letra = "E";
                    Button9Letra = "K";
                    Button10Letra = "R";


                    textoLevelAtual.text = "LEVEL 14";
                    textoQuestaoAtual.text = "Guess what is master but don't have any disciple?";
                    tip1.text = "Tip1: Can be stored in your pocket!";
                    tip2.text = "Tip2: Prisoners really appreciate this object!";
                    tip3.text = "Tip3: An important object for a treasure chest!";


                }

                // The seven-letter answer in slots 4 to 10 and the English texts match language
                // 0's level 15.
                if (GameModeControlllerNEW.levelAtual == 15)
                {
                    numeroDeCharsResposta = 7;

                    char1Correto = "";
                    char2Correto = "";
                    char3Correto = "";
                    char4Correto = "S";
                    char5Correto = "H";
                    char6Correto = "O";
                    char7Correto = "T";
                    char8Correto = "G";
                    char9Correto = "U";
                    char10Correto = "N";
                    char11Correto = "";
                    char12Correto = "";


                    Button1Letra = "G";
                    Button2Letra = "O";
                    Button3Letra = "U";
                    Button4Letra = "L";
                    Button5Letra = "S";
                    Button6Letra = "A";
                    Button7Letra = "T";
                    Button8Letra = "E";
                    Button9Letra = "H";
                    Button10Letra = "N";


                    textoLevelAtual.text = "LEVEL 15";
                    textoQuestaoAtual.text = "What can be used to make the granny lie down?";
                    tip1.text = "Tip1: Is divided into parts!";
                    tip2.text = "Tip2: Dean Winchester likes this very much!";
                    tip3.text = "Tip3: Makes Granny lie down for 2 minutes!";


                }

                // The answer in slots 4 to 9 matches language 0, not language 1's different word
                // for level 16, and the texts are the English ones.
                if (GameModeControlllerNEW.levelAtual == 16)
                {
                    numeroDeCharsResposta = 6;

                    char1Correto = "";
                    char2Correto = "";
                    char3Correto = "";
                    char4Correto = "S";
                    char5Correto = "P";
                    char6Correto = "I";
                    char7Correto = "D";
                    char8Correto = "E";
                    char9Correto = "R";
                    char10Correto = "";
                    char11Correto = "";
                    char12Correto = "";


                    Button1Letra = "I";
                    Button2Letra = "E";
                    Button3Letra = "D";
                    Button4Letra = "L";
                    Button5Letra = "S";
                    Button6Letra = "A";
                    Button7Letra = "T";
                    Button8Letra = "G";
                    Button9Letra = "P";
                    Button10Letra = "R";


                    textoLevelAtual.text = "LEVEL 16";
                    textoQuestaoAtual.text = "Who has more hair on his leg than the Granny?";
                    tip1.text = "Tip1: She doesn't like snakes!";
                    tip2.text = "Tip2: Still can see even without two eyes!";
                    tip3.text = "Tip3: Rony Weasley doesn't like her!";


                }

                // The ten-letter answer and its buttons repeat language 0's level 17, and so does
                // the question with its tips.
                if (GameModeControlllerNEW.levelAtual == 17)
                {
                    numeroDeCharsResposta = 10;

                    char1Correto = "";
                    char2Correto = "P";
                    char3Correto = "A";
                    char4Correto = "D";
                    char5Correto = "L";
                    char6Correto = "O";
                    char7Correto = "C";
                    char8Correto = "K";
                    char9Correto = "K";
                    char10Correto = "E";
                    char11Correto = "Y";
                    char12Correto = "";


                    Button1Letra = "A";
                    Button2Letra = "O";
                    Button3Letra = "D";
                    Button4Letra = "L";
                    Button5Letra = "Y";
                    Button6Letra = "C";
                    Button7Letra = "T";
                    Button8Letra = "E";
                    Button9Letra = "K";
                    Button10Letra = "P";


                    textoLevelAtual.text = "LEVEL 17";
                    textoQuestaoAtual.text = "An Object with Sonic'S color";
                    tip1.text = "Tip1: That item can be collected in the Granny's game!";
                    tip2.text = "Tip2: It is an object made of metal and plastic!";
                    tip3.text = "Tip3: You can find it inside of other object!";


                }

                // V,A,S,E in slots 5 to 8, matching language 0 rather than language 1's O ending,
                // with the English question and tips.
                if (GameModeControlllerNEW.levelAtual == 18)
                {
                    numeroDeCharsResposta = 4;

                    char1Correto = "";
                    char2Correto = "";
                    char3Correto = "";
                    char4Correto = "";
                    char5Correto = "V";
                    char6Correto = "A";
                    char7Correto = "S";
                    char8Correto = "E";
                    char9Correto = "";
                    char10Correto = "";
                    char11Correto = "";
                    char12Correto = "";


                    Button1Letra = "I";
                    Button2Letra = "O";
                    Button3Letra = "E";
                    Button4Letra = "L";
                    Button5Letra = "S";
                    Button6Letra = "A";
                    Button7Letra = "T";
                    Button8Letra = "G";
                    Button9Letra = "V";
                    Button10Letra = "R";


                    textoLevelAtual.text = "LEVEL 18";
                    textoQuestaoAtual.text = "Something that produces sound if you touch it";
                    tip1.text = "Tip1: Can be divided into multiple parts with ease!";
                    tip2.text = "Tip2: There are some that are made of clay";
                    tip3.text = "Tip3: Can store things in liquid and solid state!";


                }

                // The eight-letter answer in slots 3 to 10 and the English texts match language
                // 0's level 19.
                if (GameModeControlllerNEW.levelAtual == 19)
                {
                    numeroDeCharsResposta = 8;

                    char1Correto = "";
                    char2Correto = "";
                    char3Correto = "G";
                    char4Correto = "O";
                    char5Correto = "R";
                    char6Correto = "G";
                    char7Correto = "E";
                    char8Correto = "O";
                    char9Correto = "U";
                    char10Correto = "S";
                    char11Correto = "";
                    char12Correto = "";


                    Button1Letra = "I";
                    Button2Letra = "O";
                    Button3Letra = "U";
                    Button4Letra = "L";
                    Button5Letra = "S";
                    Button6Letra = "A";
                    Button7Letra = "T";
                    Button8Letra = "G";
                    Button9Letra = "E";
                    Button10Letra = "R";


                    textoLevelAtual.text = "LEVEL 19";
                    textoQuestaoAtual.text = "Something that modifies Granny's beauty";
                    tip1.text = "Tip1: Granny gets a pink outfit!";
                    tip2.text = "Tip2: The scenery gets cute";
                    tip3.text = "Tip3: It is a mod for granny's game!";


                }

                // C,A,R in slots 5 to 7, count 3, with language 0's buttons and English texts.
                // Language 1 uses a five-letter answer for the same level.
                if (GameModeControlllerNEW.levelAtual == 20)
                {
                    numeroDeCharsResposta = 3;

                    char1Correto = "";
                    char2Correto = "";
                    char3Correto = "";
                    char4Correto = "";
                    char5Correto = "C";
                    char6Correto = "A";
                    char7Correto = "R";
                    char8Correto = "";
                    char9Correto = "";
                    char10Correto = "";
                    char11Correto = "";
                    char12Correto = "";


                    Button1Letra = "A";
                    Button2Letra = "O";
                    Button3Letra = "H";
                    Button4Letra = "L";
                    Button5Letra = "S";
                    Button6Letra = "C";
                    Button7Letra = "T";
                    Button8Letra = "G";
                    Button9Letra = "V";
                    Button10Letra = "R";


                    textoLevelAtual.text = "LEVEL 20";
                    textoQuestaoAtual.text = "A way of being free";
                    tip1.text = "Tip1: It makes noise!";
                    tip2.text = "Tip2: It like to drink something!";
                    tip3.text = "Tip3: Moves at high speed!";


                }

                #region Level9999

                // The empty 9999 puzzle, identical to language 0's version including the "Tip"
                // prefixes.
                if (GameModeControlllerNEW.levelAtual == 9999)
                {
                    numeroDeCharsResposta = 0;

                    char1Correto = "";
                    char2Correto = "";
                    char3Correto = "";
                    char4Correto = "";
                    char5Correto = "";
                    char6Correto = "";
                    char7Correto = "";
                    char8Correto = "";
                    char9Correto = "";
                    char10Correto = "";
                    char11Correto = "";
                    char12Correto = "";


                    Button1Letra = "I";
                    Button2Letra = "O";
                    Button3Letra = "H";
                    Button4Letra = "L";
                    Button5Letra = "S";
                    Button6Letra = "A";
                    Button7Letra = "T";
                    Button8Letra = "G";
                    Button9Letra = "K";
                    Button10Letra = "R";

                    textoLevelAtual.text = "LEVEL 00";
                    textoQuestaoAtual.text = "";
                    tip1.text = "Tip1: ";
                    tip2.text = "Tip2: ";
                    tip3.text = "Tip3: ";
                }

                #endregion

                // Clears the request for language 2 under the same rules as the other branches.
                liberarGabarito = false;
            }

            //----------------------------------------------MUDANÇA DE IDIOMA RUSSIA-------------------------------------------------

            if (GameModeControlllerNEW.linguagemINT == 3)
            {
                // Language 3 branch, with Cyrillic text. Level 1 has seven Cyrillic letters in
                // slots 4 to 10, count 7, with Б repeated in slots 4 and 8. C# string equality
                // compares characters exactly, so a Cyrillic letter never equals a look-alike
                // Latin one. Buttons for a Cyrillic answer must therefore use the same script.
                if (GameModeControlllerNEW.levelAtual == 1)
                {
                    numeroDeCharsResposta = 7;

                    char1Correto = "";
                    char2Correto = "";
                    char3Correto = "";
                    char4Correto = "Б";
                    char5Correto = "Е";
                    char6Correto = "Й";
                    char7Correto = "С";
                    char8Correto = "Б";
                    char9Correto = "О";
                    char10Correto = "Л";
                    char11Correto = "";
                    char12Correto = "";


                    // Л appears twice, on Button6Letra and Button9Letra, and Ё is a separate
                    // character from Е. Each of the answer's six distinct letters is present among
                    // the ten buttons.
                    Button1Letra = "Е";
                    Button2Letra = "Г";
                    Button3Letra = "Т";
                    Button4Letra = "Б";
                    Button5Letra = "О";
                    Button6Letra = "Л";
                    Button7Letra = "Й";
                    Button8Letra = "Ё";
                    Button9Letra = "Л";
                    Button10Letra = "С";

                    textoLevelAtual.text = "LEVEL 01";
                    textoQuestaoAtual.text = "Какой любимый спорт бабушки?";
                    tip1.text = "советы1: Этот вид спорта очень известен в Северной Америке.";
                    tip2.text = "советы2: Если вы посмотрите на бабушку, вы увидите ее страсть к спорту!";
                    tip3.text = "советы3: В этом виде спорта используется маленький мяч";


                }

                // Five Cyrillic letters in slots 5 to 9, all distinct, following the same 5-to-9
                // run as the Latin five-letter answers.
                if (GameModeControlllerNEW.levelAtual == 2)
                {
                    numeroDeCharsResposta = 5;

                    char1Correto = "";
                    char2Correto = "";
                    char3Correto = "";
                    char4Correto = "";
                    char5Correto = "Н";
                    char6Correto = "Е";
                    char7Correto = "С";
                    char8Correto = "Т";
                    char9Correto = "И";
                    char10Correto = "";
                    char11Correto = "";
                    char12Correto = "";


                    Button1Letra = "Н";
                    Button2Letra = "И";
                    Button3Letra = "С";
                    Button4Letra = "А";
                    Button5Letra = "Ж";
                    Button6Letra = "Ю";
                    Button7Letra = "Е";
                    Button8Letra = "Ш";
                    Button9Letra = "О";
                    Button10Letra = "Т";



                    textoLevelAtual.text = "LEVEL 02";
                    textoQuestaoAtual.text = "Какое животное бабушка больше всего любит охотиться?";
                    tip1.text = "советы1: Это большое животное!";
                    tip2.text = "советы2: Он любит мед!";
                    tip3.text = "советы3: Он друг Маугли";


                }

                // Four Cyrillic letters in slots 5 to 8, with four blanks on each side, like the
                // other four-letter answers.
                if (GameModeControlllerNEW.levelAtual == 3)
                {
                    numeroDeCharsResposta = 4;

                    char1Correto = "";
                    char2Correto = "";
                    char3Correto = "";
                    char4Correto = "";
                    char5Correto = "Н";
                    char6Correto = "О";
                    char7Correto = "Г";
                    char8Correto = "И";
                    char9Correto = "";
                    char10Correto = "";
                    char11Correto = "";
                    char12Correto = "";


                    // Г appears on both Button7Letra and Button9Letra. The other three answer
                    // letters each appear once.
                    Button1Letra = "О";
                    Button2Letra = "А";
                    Button3Letra = "М";
                    Button4Letra = "Ё";
                    Button5Letra = "С";
                    Button6Letra = "Н";
                    Button7Letra = "Г";
                    Button8Letra = "Я";
                    Button9Letra = "Г";
                    Button10Letra = "И";


                    textoLevelAtual.text = "LEVEL 03";
                    textoQuestaoAtual.text = "Что бабушка получила после недавнего обновления?";
                    tip1.text = "советы1: Когда мы стоим, он ложится!";
                    tip2.text = "советы2: Когда мы ложимся, он стоит!";
                    tip3.text = "советы3: Если он не чистый, он источает неприятный запах!";


                }

                // Five Cyrillic letters in slots 5 to 9, with С last. Every one of them is on a
                // button, and the other five buttons are fillers.
                if (GameModeControlllerNEW.levelAtual == 4)
                {
                    numeroDeCharsResposta = 5;

                    char1Correto = "";
                    char2Correto = "";
                    char3Correto = "";
                    char4Correto = "";
                    char5Correto = "Д";
                    char6Correto = "А";
                    char7Correto = "Р";
                    char8Correto = "Т";
                    char9Correto = "С";
                    char10Correto = "";
                    char11Correto = "";
                    char12Correto = "";


                    Button1Letra = "А";
                    Button2Letra = "С";
                    Button3Letra = "Ф";
                    Button4Letra = "Д";
                    Button5Letra = "Г";
                    Button6Letra = "Т";
                    Button7Letra = "Е";
                    Button8Letra = "Н";
                    Button9Letra = "Р";
                    Button10Letra = "О";


                    textoLevelAtual.text = "LEVEL 04";
                    textoQuestaoAtual.text = "Какая вещь помогает бабушке лучше спать?";
                    tip1.text = "советы1: У этого есть острое перо, которое пугает детей!";
                    tip2.text = "советы2: Охотники, которые не хотят убивать своих целей, любят этот предмет!";
                    tip3.text = "советы3: Успокаивает любого живого существа, пострадавшего от этого!";


                }

                // Three Cyrillic letters in slots 5 to 7, count 3, the same run used by every
                // three-letter answer.
                if (GameModeControlllerNEW.levelAtual == 5)
                {
                    numeroDeCharsResposta = 3;

                    char1Correto = "";
                    char2Correto = "";
                    char3Correto = "";
                    char4Correto = "";
                    char5Correto = "Ш";
                    char6Correto = "У";
                    char7Correto = "М";
                    char8Correto = "";
                    char9Correto = "";
                    char10Correto = "";
                    char11Correto = "";
                    char12Correto = "";


                    Button1Letra = "У";
                    Button2Letra = "Л";
                    Button3Letra = "";
                    Button4Letra = "Ё";
                    Button5Letra = "Г";
                    Button6Letra = "И";
                    Button7Letra = "С";
                    Button8Letra = "Ш";
                    Button9Letra = "А";
                    Button10Letra = "М";


                    textoLevelAtual.text = "LEVEL 05";
                    textoQuestaoAtual.text = "Что привлекает внимание бабушки?";
                    tip1.text = "советы1: Может генерироваться практически каждым объектом в вашем доме!";
                    tip2.text = "советы2: Привлекает внимание многих людей в основном ночью!";
                    tip3.text = "советы3: Может также генерироваться при запуске двигателя автомобиля!";


                }

                // This level's answer and buttons are the same letters as in language 0, and D and
                // Y are Latin. So within this branch some levels use Cyrillic letters and others
                // Latin, even though the question and tips here are Cyrillic.
                if (GameModeControlllerNEW.levelAtual == 6)
                {
                    numeroDeCharsResposta = 5;

                    char1Correto = "";
                    char2Correto = "";
                    char3Correto = "";
                    char4Correto = "";
                    char5Correto = "T";
                    char6Correto = "E";
                    char7Correto = "D";
                    char8Correto = "D";
                    char9Correto = "Y";
                    char10Correto = "";
                    char11Correto = "";
                    char12Correto = "";


                    Button1Letra = "Y";
                    Button2Letra = "O";
                    Button3Letra = "N";
                    Button4Letra = "M";
                    Button5Letra = "S";
                    Button6Letra = "A";
                    Button7Letra = "T";
                    Button8Letra = "D";
                    Button9Letra = "E";
                    Button10Letra = "R";


                    textoLevelAtual.text = "LEVEL 06";
                    textoQuestaoAtual.text = "Чья бабушка ревнует?";
                    tip1.text = "советы1: Кажется, она очень любит этот объект!";
                    tip2.text = "советы2: Спрятан за поддельной стеной!";
                    tip3.text = "советы3: Бабушка загорается, когда кто - то касается этого объекта!";


                }

                // The four-letter answer and buttons repeat language 0's level 7 in slots 5 to 8,
                // while the question and tips are in Cyrillic text.
                if (GameModeControlllerNEW.levelAtual == 7)
                {
                    numeroDeCharsResposta = 4;

                    char1Correto = "";
                    char2Correto = "";
                    char3Correto = "";
                    char4Correto = "";
                    char5Correto = "F";
                    char6Correto = "I";
                    char7Correto = "V";
                    char8Correto = "E";
                    char9Correto = "";
                    char10Correto = "";
                    char11Correto = "";
                    char12Correto = "";


                    Button1Letra = "I";
                    Button2Letra = "O";
                    Button3Letra = "E";
                    Button4Letra = "F";
                    Button5Letra = "S";
                    Button6Letra = "A";
                    Button7Letra = "T";
                    Button8Letra = "H";
                    Button9Letra = "N";
                    Button10Letra = "V";


                    textoLevelAtual.text = "LEVEL 07";
                    textoQuestaoAtual.text = "Сколько дней вы можете проснуться в спальне ? ";
                    tip1.text = "советы1: Правильный номер можно посчитать только одной рукой!";
                    tip2.text = "советы2: Количество Джексона!";
                    tip3.text = "советы3: Количество ночей с Фредди!";


                }

                // Four Cyrillic letters in slots 5 to 8, all distinct. Each is on a button, and
                // the Cyrillic buttons include Ш and В as fillers.
                if (GameModeControlllerNEW.levelAtual == 8)
                {
                    numeroDeCharsResposta = 4;

                    char1Correto = "";
                    char2Correto = "";
                    char3Correto = "";
                    char4Correto = "";
                    char5Correto = "С";
                    char6Correto = "Л";
                    char7Correto = "У";
                    char8Correto = "Х";
                    char9Correto = "";
                    char10Correto = "";
                    char11Correto = "";
                    char12Correto = "";


                    Button1Letra = "Л";
                    Button2Letra = "Х";
                    Button3Letra = "И";
                    Button4Letra = "О";
                    Button5Letra = "В";
                    Button6Letra = "С";
                    Button7Letra = "А";
                    Button8Letra = "Т";
                    Button9Letra = "Ш";
                    Button10Letra = "У";


                    textoLevelAtual.text = "LEVEL 08";
                    textoQuestaoAtual.text = "Бабушка имеет хороший....";
                    tip1.text = "советы1: Собака тоже имеет!";
                    tip2.text = "советы2: Близок к мыслям!";
                    tip3.text = "советы3: Аксессуар можно поставить";


                }

                // From here on, the answers and buttons match language 0's Latin letters for the
                // same level. Here that is the nine-letter answer in slots 3 to 11.
                if (GameModeControlllerNEW.levelAtual == 9)
                {
                    numeroDeCharsResposta = 9;

                    char1Correto = "";
                    char2Correto = "";
                    char3Correto = "S";
                    char4Correto = "L";
                    char5Correto = "E";
                    char6Correto = "N";
                    char7Correto = "D";
                    char8Correto = "R";
                    char9Correto = "I";
                    char10Correto = "N";
                    char11Correto = "A";
                    char12Correto = "";


                    Button1Letra = "I";
                    Button2Letra = "R";
                    Button3Letra = "D";
                    Button4Letra = "L";
                    Button5Letra = "S";
                    Button6Letra = "A";
                    Button7Letra = "T";
                    Button8Letra = "N";
                    Button9Letra = "R";
                    Button10Letra = "E";


                    textoLevelAtual.text = "LEVEL 09";
                    textoQuestaoAtual.text = "Кто входит в семью бабушки?";
                    tip1.text = "советы1: Она страшная!";
                    tip2.text = "советы2: Она может быть вызвана в игре бабушки!";
                    tip3.text = "советы3: Она также является частью семьи стройного мужчины!";


                }

                // The five-letter answer in slots 5 to 9 is shared with every language, and the
                // question keeps two English words inside the Cyrillic sentence.
                if (GameModeControlllerNEW.levelAtual == 10)
                {
                    numeroDeCharsResposta = 5;

                    char1Correto = "";
                    char2Correto = "";
                    char3Correto = "";
                    char4Correto = "";
                    char5Correto = "M";
                    char6Correto = "E";
                    char7Correto = "L";
                    char8Correto = "O";
                    char9Correto = "N";
                    char10Correto = "";
                    char11Correto = "";
                    char12Correto = "";


                    Button1Letra = "L";
                    Button2Letra = "U";
                    Button3Letra = "S";
                    Button4Letra = "O";
                    Button5Letra = "E";
                    Button6Letra = "A";
                    Button7Letra = "D";
                    Button8Letra = "G";
                    Button9Letra = "N";
                    Button10Letra = "M";


                    textoLevelAtual.text = "LEVEL 10";
                    textoQuestaoAtual.text = "Внутри этого «объекта» мы можем найти Padlock key";
                    tip1.text = "советы1: Он имеет круглый формат!";
                    tip2.text = "советы2: У него много семян!";
                    tip3.text = "советы3: Это сладко";


                }

                // The ten-letter answer in slots 2 to 11 matches the other languages. From this
                // level on, the tips switch to a "Tip" prefix.
                if (GameModeControlllerNEW.levelAtual == 11)
                {
                    numeroDeCharsResposta = 10;

                    char1Correto = "";
                    char2Correto = "S";
                    char3Correto = "L";
                    char4Correto = "E";
                    char5Correto = "N";
                    char6Correto = "D";
                    char7Correto = "E";
                    char8Correto = "R";
                    char9Correto = "M";
                    char10Correto = "A";
                    char11Correto = "N";
                    char12Correto = "";


                    Button1Letra = "L";
                    Button2Letra = "U";
                    Button3Letra = "S";
                    Button4Letra = "O";
                    Button5Letra = "E";
                    Button6Letra = "A";
                    Button7Letra = "D";
                    Button8Letra = "R";
                    Button9Letra = "N";
                    Button10Letra = "M";


                    // Unlike the other branches' level 11, the two label assignments are on
                    // separate lines here. They have the same effect, since the order of label
                    // writes does not matter.
                    textoLevelAtual.text = "LEVEL 11";
                    textoQuestaoAtual.text = "Член семьи Granny. У него нет глаз, но он может видеть тебя!";
                    tip1.text = "Tip1: Похоже, он не любит пляж, у него очень бледная кожа!";
                    tip2.text = "Tip2: Это часть городской легенды!";
                    tip3.text = "Tip3: Издает страшный звук, когда он рядом с тобой!";


                }

                // B,E,L,L in slots 5 to 8 with language 0's buttons, while the question and tips
                // are Cyrillic.
                if (GameModeControlllerNEW.levelAtual == 12)
                {
                    numeroDeCharsResposta = 4;

                    char1Correto = "";
                    char2Correto = "";
                    char3Correto = "";
                    char4Correto = "";
                    char5Correto = "B";
                    char6Correto = "E";
                    char7Correto = "L";
                    char8Correto = "L";
                    char9Correto = "";
                    char10Correto = "";
                    char11Correto = "";
                    char12Correto = "";


                    Button1Letra = "I";
                    Button2Letra = "O";
                    Button3Letra = "B";
                    Button4Letra = "L";
                    Button5Letra = "S";
                    Button6Letra = "A";
                    Button7Letra = "T";
                    Button8Letra = "G";
                    Button9Letra = "E";
                    Button10Letra = "R";


                    textoLevelAtual.text = "LEVEL 12";
                    textoQuestaoAtual.text = "У него нет рта, но если вы прикоснетесь к нему, он скажет Granny";
                    tip1.text = "Tip1: Это не очень большая ценность, но в целом это «золотой»!";
                    tip2.text = "Tip2: Это используется в некоторых религиях!";
                    tip3.text = "Tip3: Горбун Notre-Dame очень нравится";


                }

                // The six-letter answer in slots 4 to 9 and its buttons match language 0, with
                // Cyrillic question and tips.
                if (GameModeControlllerNEW.levelAtual == 13)
                {
                    numeroDeCharsResposta = 6;

                    char1Correto = "";
                    char2Correto = "";
                    char3Correto = "";
                    char4Correto = "P";
                    char5Correto = "L";
                    char6Correto = "I";
                    char7Correto = "E";
                    char8Correto = "R";
                    char9Correto = "S";
                    char10Correto = "";
                    char11Correto = "";
                    char12Correto = "";


                    Button1Letra = "I";
                    Button2Letra = "O";
                    Button3Letra = "E";
                    Button4Letra = "L";
                    Button5Letra = "S";
                    Button6Letra = "A";
                    Button7Letra = "T";
                    Button8Letra = "G";
                    Button9Letra = "P";
                    Button10Letra = "R";


                    textoLevelAtual.text = "LEVEL 13";
                    textoQuestaoAtual.text = "Это может вас укусить, но это не животное! Что это?";
                    tip1.text = "Tip1: Это игровой предмет!";
                    tip2.text = "Tip2: Электрики используют это много!";
                    tip3.text = "Tip3: Если вы обрежете правильный провод, вы можете отключить будильник с этим!";


                }

                // The nine-letter answer in slots 3 to 11 and its buttons are repeated from
                // language 0.
                if (GameModeControlllerNEW.levelAtual == 14)
                {
                    numeroDeCharsResposta = 9;

                    char1Correto = "";
                    char2Correto = "";
                    char3Correto = "M";
                    char4Correto = "A";
                    char5Correto = "S";
                    char6Correto = "T";
                    char7Correto = "E";
                    char8Correto = "R";
                    char9Correto = "K";
                    char10Correto = "E";
                    char11Correto = "Y";
                    char12Correto = "";


                    Button1Letra = "Y";
                    Button2Letra = "O";
                    Button3Letra = "M";
                    Button4Letra = "L";
                    Button5Letra = "S";
                    Button6Letra = "A";
                    Button7Letra = "T";
                    Button8Letra = "E";
                    Button9Letra = "K";
                    Button10Letra = "R";


                    textoLevelAtual.text = "LEVEL 14";
                    textoQuestaoAtual.text = "Что это? Это мастер, но у него нет учеников?";
                    tip1.text = "Tip1: Можно хранить в кармане!";
                    tip2.text = "Tip2: Заключенные высоко ценят этот объект!";
                    tip3.text = "Tip3: Это важный объект для сундука с сокровищами!";


                }

                // The seven-letter answer in slots 4 to 10 matches language 0's level 15.
                if (GameModeControlllerNEW.levelAtual == 15)
                {
                    numeroDeCharsResposta = 7;

                    char1Correto = "";
                    char2Correto = "";
                    char3Correto = "";
                    char4Correto = "S";
                    char5Correto = "H";
                    char6Correto = "O";
                    char7Correto = "T";
                    char8Correto = "G";
                    char9Correto = "U";
                    char10Correto = "N";
                    char11Correto = "";
                    char12Correto = "";


                    Button1Letra = "G";
                    Button2Letra = "O";
                    Button3Letra = "U";
                    Button4Letra = "L";
                    Button5Letra = "S";
                    Button6Letra = "A";
                    Button7Letra = "T";
                    Button8Letra = "E";
                    Button9Letra = "H";
                    Button10Letra = "N";


                    textoLevelAtual.text = "LEVEL 15";
                    textoQuestaoAtual.text = "Что можно использовать, чтобы заставить Granny лечь?";
                    tip1.text = "Tip1: Он разделен на части!";
                    tip2.text = "Tip2: Dean Winchester это очень нравится!";
                    tip3.text = "Tip3: Заставьте Granny лечь на 2 минуты!";


                }

                // The six-letter answer in slots 4 to 9 matches language 0, not language 1's word
                // for level 16.
                if (GameModeControlllerNEW.levelAtual == 16)
                {
                    numeroDeCharsResposta = 6;

                    char1Correto = "";
                    char2Correto = "";
                    char3Correto = "";
                    char4Correto = "S";
                    char5Correto = "P";
                    char6Correto = "I";
                    char7Correto = "D";
                    char8Correto = "E";
                    char9Correto = "R";
                    char10Correto = "";
                    char11Correto = "";
                    char12Correto = "";


                    Button1Letra = "I";
                    Button2Letra = "E";
                    Button3Letra = "D";
                    Button4Letra = "L";
                    Button5Letra = "S";
                    Button6Letra = "A";
                    Button7Letra = "T";
                    Button8Letra = "G";
                    Button9Letra = "P";
                    Button10Letra = "R";


                    textoLevelAtual.text = "LEVEL 16";
                    textoQuestaoAtual.text = "У кого больше волос на ногах, чем у Granny?";
                    tip1.text = "Tip1: Она не любит змей!";
                    tip2.text = "Tip2: она все еще видит без двух глаз!";
                    tip3.text = "Tip3: Rony Weasley не любит ее!";


                }

                // The ten-letter answer in slots 2 to 11, with K in slots 8 and 9, repeats
                // language 0's level 17.
                if (GameModeControlllerNEW.levelAtual == 17)
                {
                    numeroDeCharsResposta = 10;

                    char1Correto = "";
                    char2Correto = "P";
                    char3Correto = "A";
                    char4Correto = "D";
                    char5Correto = "L";
                    char6Correto = "O";
                    char7Correto = "C";
                    char8Correto = "K";
                    char9Correto = "K";
                    char10Correto = "E";
                    char11Correto = "Y";
                    char12Correto = "";


                    Button1Letra = "A";
                    Button2Letra = "O";
                    Button3Letra = "D";
                    Button4Letra = "L";
                    Button5Letra = "Y";
                    Button6Letra = "C";
                    Button7Letra = "T";
                    Button8Letra = "E";
                    Button9Letra = "K";
                    Button10Letra = "P";


                    textoLevelAtual.text = "LEVEL 17";
                    textoQuestaoAtual.text = "Объект с цветом Sonic";
                    tip1.text = "Tip1: Этот предмет можно собрать в игре Granny!";
                    tip2.text = "Tip2: Это предмет из металла и пластика!";
                    tip3.text = "Tip3: Вы можете найти его внутри другого объекта!";


                }

                // V,A,S,E in slots 5 to 8 with language 0's buttons.
                if (GameModeControlllerNEW.levelAtual == 18)
                {
                    numeroDeCharsResposta = 4;

                    char1Correto = "";
                    char2Correto = "";
                    char3Correto = "";
                    char4Correto = "";
                    char5Correto = "V";
                    char6Correto = "A";
                    char7Correto = "S";
                    char8Correto = "E";
                    char9Correto = "";
                    char10Correto = "";
                    char11Correto = "";
                    char12Correto = "";


                    Button1Letra = "I";
                    Button2Letra = "O";
                    Button3Letra = "E";
                    Button4Letra = "L";
                    Button5Letra = "S";
                    Button6Letra = "A";
                    Button7Letra = "T";
                    Button8Letra = "G";
                    Button9Letra = "V";
                    Button10Letra = "R";


                    textoLevelAtual.text = "LEVEL 18";
                    textoQuestaoAtual.text = "Что-то, что производит звук, если вы прикоснетесь к нему!";
                    tip1.text = "Tip1: Можно легко разделить на несколько частей!";
                    tip2.text = "Tip2: Есть такие, которые сделаны из глины!";
                    tip3.text = "Tip3: Вы можете хранить вещи в жидком и твердом состоянии!";


                }

                // The eight-letter answer in slots 3 to 10 and its buttons match language 0's
                // level 19.
                if (GameModeControlllerNEW.levelAtual == 19)
                {
                    numeroDeCharsResposta = 8;

                    char1Correto = "";
                    char2Correto = "";
                    char3Correto = "G";
                    char4Correto = "O";
                    char5Correto = "R";
                    char6Correto = "G";
                    char7Correto = "E";
                    char8Correto = "O";
                    char9Correto = "U";
                    char10Correto = "S";
                    char11Correto = "";
                    char12Correto = "";


                    Button1Letra = "I";
                    Button2Letra = "O";
                    Button3Letra = "U";
                    Button4Letra = "L";
                    Button5Letra = "S";
                    Button6Letra = "A";
                    Button7Letra = "T";
                    Button8Letra = "G";
                    Button9Letra = "E";
                    Button10Letra = "R";


                    textoLevelAtual.text = "LEVEL 19";
                    textoQuestaoAtual.text = "Что-то, что изменяет красоту Granny";
                    tip1.text = "Tip1: Granny получает розовый наряд!";
                    tip2.text = "Tip2: Декорации выглядят мило!";
                    tip3.text = "Tip3: Это Granny игра MOD!";


                }

                // C,A,R in slots 5 to 7, count 3, matching languages 0 and 2 rather than language
                // 1's five-letter answer.
                if (GameModeControlllerNEW.levelAtual == 20)
                {
                    numeroDeCharsResposta = 3;

                    char1Correto = "";
                    char2Correto = "";
                    char3Correto = "";
                    char4Correto = "";
                    char5Correto = "C";
                    char6Correto = "A";
                    char7Correto = "R";
                    char8Correto = "";
                    char9Correto = "";
                    char10Correto = "";
                    char11Correto = "";
                    char12Correto = "";


                    Button1Letra = "A";
                    Button2Letra = "O";
                    Button3Letra = "H";
                    Button4Letra = "L";
                    Button5Letra = "S";
                    Button6Letra = "C";
                    Button7Letra = "T";
                    Button8Letra = "G";
                    Button9Letra = "V";
                    Button10Letra = "R";


                    textoLevelAtual.text = "LEVEL 20";
                    textoQuestaoAtual.text = "Способ быть свободным";
                    tip1.text = "Tip1: Это делает шум!";
                    tip2.text = "Tip2: Любит что-нибудь выпить!";
                    tip3.text = "Tip3: он движется быстро";


                }

                #region Level9999

                // The empty 9999 puzzle for this branch, with length 0, blank slots and the shared
                // filler buttons.
                if (GameModeControlllerNEW.levelAtual == 9999)
                {
                    numeroDeCharsResposta = 0;

                    char1Correto = "";
                    char2Correto = "";
                    char3Correto = "";
                    char4Correto = "";
                    char5Correto = "";
                    char6Correto = "";
                    char7Correto = "";
                    char8Correto = "";
                    char9Correto = "";
                    char10Correto = "";
                    char11Correto = "";
                    char12Correto = "";


                    Button1Letra = "I";
                    Button2Letra = "O";
                    Button3Letra = "H";
                    Button4Letra = "L";
                    Button5Letra = "S";
                    Button6Letra = "A";
                    Button7Letra = "T";
                    Button8Letra = "G";
                    Button9Letra = "K";
                    Button10Letra = "R";

                    textoLevelAtual.text = "LEVEL 00";
                    textoQuestaoAtual.text = "";
                    // Unlike the other three 9999 blocks, which use "Tip", these placeholder tips
                    // carry the Cyrillic prefix used by this branch's early levels.
                    tip1.text = "советы1: ";
                    tip2.text = "советы2: ";
                    tip3.text = "советы3: ";
                }

                #endregion

                // Final reset. After it, the flag stays false until some other code raises it
                // again, and every later frame skips the loading logic entirely.
                liberarGabarito = false;
            }
        }
    }
}
