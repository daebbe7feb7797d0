/*
 * Sets every visible string of level 1 once, when the scene starts. Start reads the shared index
 * GameModeControlllerNEW.linguagemINT and fills the tips, the question, the button labels, the
 * confirmation and result panels, the level title and the options panel from the block for that
 * index. Indices 0 to 8 each have a block. Update does nothing, so changing the index while the
 * level runs leaves the texts as they are until Start runs again.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;
 
public class traducaoLevel1 : MonoBehaviour
{
    

    /// <summary>
    /// The three tips shown for the question. Each string carries its own numbered prefix, so which
    /// tip appears where depends only on which Text each field is wired to.
    /// </summary>
    public Text tip1Texto;
    public Text tip2Texto;
    public Text tip3Texto;

    /// <summary>
    /// The level's question, which the three tips above hint toward.
    /// </summary>
    public Text perguntaText;

    /// <summary>
    /// Labels of the four action buttons. Only their text is set here; nothing in this class reacts
    /// to clicks.
    /// </summary>
    public Text tipsButtonText;
    public Text LetterButtonText;
    public Text ShopButtonText;
    public Text FreeCoinsButtonText;
  
    /// <summary>
    /// Confirmation text for buying a tip. Its price of 20 gold coins is part of the string in
    /// every language.
    /// </summary>
    public Text panelTipsQuestion;

    

    /// <summary>
    /// Yes and No labels for the tip panel. The letter panel has its own pair below, filled with
    /// the same words in each block.
    /// </summary>
    public Text panelTipsYes;
    public Text panelTipsNo;

    /// <summary>
    /// Confirmation text for buying a letter, priced at 40 gold coins in its text, twice the tip
    /// price.
    /// </summary>
    public Text panelLetterQuestion;

    public Text panelLetterYes;
    public Text panelLetterNo;
    

    /// <summary>
    /// Two separate Text fields for the not-enough-coins message, one per purchase panel.
    /// </summary>
    public Text panelNoGoldTips;
    public Text panelNoGoldLetter;

    /// <summary>
    /// Texts for a wrong and a right answer. Nothing in this class checks the answer; it only sets
    /// the wording.
    /// </summary>
    public Text panelLooser;
    public Text panelWinner;
   

    /// <summary>
    /// Text shown in place of a shop. Every language says the shop comes in a future update.
    /// </summary>
    public Text panelShopSoon;

    /// <summary>
    /// Message after the free-coins ad. The 30-coin figure appears only as text here.
    /// </summary>
    public Text panelGotCoins;

    public Text panelLimiteLetter;
    public Text panelLimiteTips;
    /// <summary>
    /// Level title; the number 01 is written into each language's string.
    /// </summary>
    public Text levelText;


    /// <summary>
    /// Options panel title and the three buttons under it.
    /// </summary>
    public Text OptionsPanelTitle;
    public Text menuButtonText;
    public Text moreGamesButtonText;
    public Text quitGameButtonText;



    // Use this for initialization
    void Start()
    {

        // The blocks are separate if statements, not else-if, but each tests equality with a
        // different index, so at most one runs. Their order in the file therefore does not matter.
        // An index outside 0 to 8 leaves every Text with the text it already has in the scene.
        if (GameModeControlllerNEW.linguagemINT == 0)
        {
            // Index 0 is English. Each block assigns all 27 Text fields. An unassigned field would
            // throw at its line and skip the rest of Start, leaving the later texts unchanged.
            tip1Texto.text = "Tip1: This sport is very famous in North America.";
            tip2Texto.text = "Tip2: If you look at granny you will see her passion for the sport!";
            tip3Texto.text = "Tip3: In this sport a small ball is used";
            perguntaText.text = "What is Granny's Favorite Sport?";
            tipsButtonText.text = "TIPS";
            LetterButtonText.text = "A LETTER";
            ShopButtonText.text = "SHOP";
            FreeCoinsButtonText.text = "FREE COINS";

            // The 20 and 40 coin prices and the 30-coin reward are literals inside every
            // language's strings, so changing any of them means editing all nine blocks.
            panelTipsQuestion.text = "Would you like to buy a Tip for 20 Gold Coins?";


            panelTipsYes.text = "Yes";
            panelTipsNo.text = "No";

            panelLetterQuestion.text = "Would you like to buy a Letter for 40 Gold Coins?";

            panelLetterYes.text = "Yes";
            panelLetterNo.text = "No";

            // Both no-gold fields receive the same string within each block.
            panelNoGoldTips.text = "Insufficient Gold Coins!";
            panelNoGoldLetter.text = "Insufficient Gold Coins!";

            panelLooser.text = "Wrong Answer!";
            panelWinner.text = "You Win!";

            panelShopSoon.text = "Shop Available in Future Update!";

            // The \n breaks the message into two lines in the UI Text. Every language keeps it
            // right after its opening word of congratulations.
            panelGotCoins.text = "Congrats! \n If you watched the AD, You got a 30 Gold Coins!";

            panelLimiteLetter.text = "Limit of Letters Reached!";
            panelLimiteTips.text = "Limit of Tips Reached!";

            // Because 01 is part of the string in each block, a copy of this class for another
            // level needs every levelText line changed.
            levelText.text = "LEVEL 01";

            // The options panel labels are set together with the rest, so the whole level opens in
            // one language.
            OptionsPanelTitle.text = "Options";
            menuButtonText.text = "Main Menu";
            moreGamesButtonText.text = "More Games";
            quitGameButtonText.text = "Quit Game";
        }

        if (GameModeControlllerNEW.linguagemINT == 1)
        {
            // Index 1 is Portuguese, matching the menu's second language.
            tip1Texto.text = "Dica1: Esse esporte é muito famoso na América do Norte!";
            tip2Texto.text = "Dica2: Se você observar a Granny você verá a paixão dela pelo esporte!";
            tip3Texto.text = "Dica3: Nesse esporte é usado uma pequena bola!";
            perguntaText.text = "Qual é o esporte favorito da Granny?";
            tipsButtonText.text = "DICAS";
            LetterButtonText.text = "UMA LETRA";
            ShopButtonText.text = "LOJA";
            FreeCoinsButtonText.text = "MOEDAS GRÁTIS";

            panelTipsQuestion.text = "Você gostaria de comprar uma dica por 20 moedas de ouro?";


            panelTipsYes.text = "Sim";
            panelTipsNo.text = "Não";

            panelLetterQuestion.text = "Você gostaria de comprar uma letra por 40 moedas de ouro?";

            panelLetterYes.text = "Sim";
            panelLetterNo.text = "Não";

            panelNoGoldTips.text = "Moedas de Ouro Insuficientes!";
            panelNoGoldLetter.text = "Moedas de Ouro Insuficientes!";

            panelLooser.text = "Resposta Errada!";
            panelWinner.text = "Você Ganhou!";

            panelShopSoon.text = "Loja disponível em uma futura atualização!";

            panelGotCoins.text = "Parabéns! \n Se você assistiu o Ad, Você ganhou 30 Moedas de Ouro!";

            panelLimiteLetter.text = "Limite de Letras Alcançado!";
            panelLimiteTips.text = "LImite de Dicas Alcançado!";

            levelText.text = "NÍVEL 01";

            OptionsPanelTitle.text = "Opções";
            menuButtonText.text = "Menu Principal";
            moreGamesButtonText.text = "Mais Jogos";
            quitGameButtonText.text = "Sair do Jogo";
        }

        // Index 3 fills Russian, as in the menu.
        if (GameModeControlllerNEW.linguagemINT == 3)
        {
            // Cyrillic text, like the Devanagari block below, shows only if the assigned font has
            // those glyphs. The same holds for the Russian labels in the menu.
            tip1Texto.text = "Tip 1: Этот вид спорта очень известен в Северной Америке";
            tip2Texto.text = "Tip 2: если вы заметите бабушку, вы увидите ее страсть к спорту!";
            tip3Texto.text = "Tip 3: в этом виде спорта используется маленький мяч";
            perguntaText.text = "Что такое Granny Любимый вид спорта?";
            // Some blocks keep English button words, such as TIPS here and in the Spanish and
            // Polish blocks.
            tipsButtonText.text = "TIPS";
            LetterButtonText.text = "Письмо";
            ShopButtonText.text = "МАГАЗИН";
            FreeCoinsButtonText.text = "МОНЕТЫ";

            panelTipsQuestion.text = "Хотите купить чаевые за 20 золотых монет?";


            panelTipsYes.text = "да";
            panelTipsNo.text = "Не";

            panelLetterQuestion.text = "Хотите купить букву алфавита за 40 золотых монет?";

            panelLetterYes.text = "да";
            panelLetterNo.text = "Не";

            panelNoGoldTips.text = "Не хватает золотых монет!";
            panelNoGoldLetter.text = "Не хватает золотых монет!";

            panelLooser.text = "Неправильный ответ";
            panelWinner.text = "Вы выиграли!";

            panelShopSoon.text = "Магазин доступен в будущем обновлении!";

            panelGotCoins.text = "Поздравляем! \n Если вы смотрели рекламу, вы выиграли 30 золотых монет!";

            panelLimiteLetter.text = "Достигнут предел писем!";
            panelLimiteTips.text = "Достигнут предел подсказок!";
            levelText.text = "УРОВЕНЬ 01";

            OptionsPanelTitle.text = "опции";
            menuButtonText.text = "Главное меню";
            moreGamesButtonText.text = "больше игр";
            quitGameButtonText.text = "покинуть игру";
        }

        // Index 4 fills Hindi. Devanagari only renders if the Text components use a font that
        // contains those glyphs.
        if (GameModeControlllerNEW.linguagemINT == 4)
        {
            tip1Texto.text = "युक्ति 1: यह गेम उत्तरी अमेरिका में बहुत प्रसिद्ध है";
            tip2Texto.text = "युक्ति 2: यदि आप दादी को नोटिस करते हैं, तो आप खेल के लिए उसका जुनून देखेंगे!";
            tip3Texto.text = "युक्ति 3: इस खेल में एक छोटी गेंद का उपयोग किया जाता है।";
            // The question keeps a name in Latin letters inside the Devanagari sentence, so the
            // font must cover both scripts.
            perguntaText.text = "Granny का पसंदीदा गेम क्या है?";
            tipsButtonText.text = "युक्तियाँ";
            LetterButtonText.text = "वर्णमाला पत्र";
            ShopButtonText.text = "दुकान";
            FreeCoinsButtonText.text = "मुफ्त पैसा";

            // Spaces before the question mark and at the end of the string are kept as written and
            // are displayed as part of the text.
            panelTipsQuestion.text = "क्या आप 20 स्वर्ण सिक्कों के लिए एक टिप खरीदना चाहते हैं ? ";


            panelTipsYes.text = "हां";
            panelTipsNo.text = "मत करो";

            panelLetterQuestion.text = "क्या आप 40 स्वर्ण सिक्कों के लिए वर्णमाला का एक पत्र खरीदना चाहते हैं ? ";

            panelLetterYes.text = "हां";
            panelLetterNo.text = "मत करो";

            panelNoGoldTips.text = "अपर्याप्त सोने के सिक्के";
            panelNoGoldLetter.text = "अपर्याप्त सोने के सिक्के";

            panelLooser.text = "गलत जवाब";
            panelWinner.text = "तुम जीता";

            panelShopSoon.text = "स्टोर भविष्य के अपडेट के बाद उपलब्ध है";

            panelGotCoins.text = "बधाई \n यदि आपने विज्ञापन देखा है, तो आपने 30 स्वर्ण सिक्के जीते हैं";

            panelLimiteLetter.text = "वर्णमाला पत्र सीमा तक पहुंच गया है";
            panelLimiteTips.text = "टिप्स सीमा तक पहुंच गए हैं";
            levelText.text = "स्तर 01";

            OptionsPanelTitle.text = "विकल्प";
            menuButtonText.text = "मुख्य मेनू";
            moreGamesButtonText.text = "अन्य खेल";
            quitGameButtonText.text = "खेल छोड़ो";
        }
        // Index 2 fills Spanish, as in the menu.
        if (GameModeControlllerNEW.linguagemINT == 2)
        {
            // This block follows index 4 in the file, which changes nothing, since only the block
            // equal to the index runs.
            tip1Texto.text = "Sugerencia 1: Este deporte es muy famoso en América del Norte!";
            tip2Texto.text = "Sugerencia 2: Si usted mira a Granny, verá su pasión por el deporte!";
            tip3Texto.text = "Sugerencia: En este deporte se utiliza una pequeña bola!";
            // As in the Hindi block, the space before the closing question mark is part of the
            // displayed text.
            perguntaText.text = "¿Cuál es el deporte favorito de Granny ? ";
            tipsButtonText.text = "TIPS";
            LetterButtonText.text = "UNA LETRA";
            ShopButtonText.text = "SHOP";
            FreeCoinsButtonText.text = "MONEDAS GRATIS";

            panelTipsQuestion.text = "¿Te gustaría comprar una sugerencia por 20 monedas de oro ? ";


            panelTipsYes.text = "Sí";
            panelTipsNo.text = "No";

            panelLetterQuestion.text = "¿Te gustaría comprar una letra por 40 monedas de oro?";

            panelLetterYes.text = "Sí";
            panelLetterNo.text = "No";

            panelNoGoldTips.text = "Monedas de Oro Insuficientes!";
            panelNoGoldLetter.text = "Monedas de Oro Insuficientes!";

            panelLooser.text = "¡Respuesta equivocada!";
            panelWinner.text = "¡Ganaste!";

            panelShopSoon.text = "Tienda disponible en una futura actualización!";

            panelGotCoins.text = "Felicitaciones! \n Si has visto el Ad, Has ganado 30 Monedas de Oro!";

            panelLimiteLetter.text = "¡Límite de Letras Alcanzado!";
            panelLimiteTips.text = "Límite de Sugerencias Alcanzado!";

            levelText.text = "NIVEL 01";

            OptionsPanelTitle.text = "Opciones";
            menuButtonText.text = "Menú principal";
            moreGamesButtonText.text = "Más Juegos";
            quitGameButtonText.text = "Salir del Juego";
        }
        if (GameModeControlllerNEW.linguagemINT == 5)
        {
            // Index 5 is Italian. Apostrophes, as in d'oro, need no escaping inside a C#
            // double-quoted string.
            tip1Texto.text = "Suggerimenti1: Questo sport è molto famoso in Nord America.";
            tip2Texto.text = "Suggerimenti2: Se guardi la nonna vedrai la sua passione per lo sport!";
            tip3Texto.text = "Suggerimenti3: In questo sport si usa una palla piccola";
            perguntaText.text = "Qual è lo sport preferito della nonna?";
            tipsButtonText.text = "SUGGERIMENTI";
            LetterButtonText.text = "UNA LETTERA";
            ShopButtonText.text = "NEGOZIO";
            FreeCoinsButtonText.text = "MONETE GRATIS";

            panelTipsQuestion.text = "Volete comprare un suggerimento per 20 monete d'oro?";


            panelTipsYes.text = "sì";
            panelTipsNo.text = "No";

            panelLetterQuestion.text = "Vorresti comprare una lettera per 40 monete d'oro?";

            panelLetterYes.text = "sì";
            panelLetterNo.text = "No";

            panelNoGoldTips.text = "Monete d'oro insufficienti!";
            panelNoGoldLetter.text = "Monete d'oro insufficienti!";

            panelLooser.text = "Risposta sbagliata!";
            panelWinner.text = "Hai vinto!";

            panelShopSoon.text = "Acquista disponibile nell'aggiornamento futuro!";

            panelGotCoins.text = "Congratulazioni! \n Se hai guardato l'annuncio, hai ottenuto 30 monete d'oro!";

            panelLimiteLetter.text = "Limite di lettere raggiunto!";
            panelLimiteTips.text = "Limiti dei suggerimenti raggiunti!";
            levelText.text = "LIVELLO 01";

            OptionsPanelTitle.text = "Opzioni";
            menuButtonText.text = "Menu principale";
            moreGamesButtonText.text = "Più giochi";
            quitGameButtonText.text = "Abbandonare il gioco";
        }
        if (GameModeControlllerNEW.linguagemINT == 6)
        {
            // Index 6 is Turkish. The dotted capital İ and the dotless ı are distinct characters
            // that the font must also include.
            tip1Texto.text = "1. İpucu: Bu spor Kuzey Amerika'da çok ünlü.";
            tip2Texto.text = "2. İpucu: Büyükanneye bakarsanız spora olan tutkusunu göreceksiniz!";
            tip3Texto.text = "3. İpucu: Bu sporda küçük bir top kullanılır";
            perguntaText.text = "Büyükannenin En Sevdiği Spor Nedir?";
            tipsButtonText.text = "İPUÇLARI";
            LetterButtonText.text = "BİR MEKTUP";
            ShopButtonText.text = "DÜKKAN";
            FreeCoinsButtonText.text = "ÜCRETSİZ PARALAR";

            panelTipsQuestion.text = "20 Altın Para için bir İpucu almak ister misiniz?";


            panelTipsYes.text = "Evet";
            panelTipsNo.text = "Yok hayır";

            panelLetterQuestion.text = "40 Gold Coins'e bir mektup almak ister misiniz?";

            panelLetterYes.text = "Evet";
            panelLetterNo.text = "Yok hayır";

            panelNoGoldTips.text = "Yetersiz Altın Paralar!";
            panelNoGoldLetter.text = "Yetersiz Altın Paralar!";

            panelLooser.text = "Yanlış cevap!";
            panelWinner.text = "Sen kazandın!";

            panelShopSoon.text = "Gelecek Güncellemede Mevcut Mağazalar";

            panelGotCoins.text = "Tebrikler! \n AD'yi izlediyseniz, 30 Altın Sikkeniz var!";

            panelLimiteLetter.text = "Harflerin Sınırına Ulaştı!";
            panelLimiteTips.text = "İpuçları Sınırı Ulaştı!";
            levelText.text = "SEVİYE 01";

            OptionsPanelTitle.text = "Seçenekler";
            menuButtonText.text = "Ana menü";
            moreGamesButtonText.text = "Daha fazla oyun";
            quitGameButtonText.text = "Oyundan çık";
        }
        if (GameModeControlllerNEW.linguagemINT == 7)
        {
            // Index 7 is German. Its strings use umlauts and ß, so they depend on the font as
            // well.
            tip1Texto.text = "Tipp 1: Diese Sportart ist in Nordamerika sehr bekannt.";
            tip2Texto.text = "Tipp 2: Wenn Sie sich Oma anschauen, werden Sie ihre Leidenschaft für den Sport sehen!";
            tip3Texto.text = "Tipp 3: Bei dieser Sportart wird ein kleiner Ball verwendet";
            perguntaText.text = "Was ist Omas Lieblingssport?";
            tipsButtonText.text = "TIPPS";
            LetterButtonText.text = "EIN BRIEF";
            ShopButtonText.text = "GESCHÄFT";
            FreeCoinsButtonText.text = "KOSTENLOSE MÜNZEN";

            panelTipsQuestion.text = "Möchten Sie einen Tipp für 20 Goldmünzen kaufen?";


            panelTipsYes.text = "Ja";
            panelTipsNo.text = "Nein";

            panelLetterQuestion.text = "Möchten Sie einen Brief für 40 Goldmünzen kaufen?";

            panelLetterYes.text = "Ja";
            panelLetterNo.text = "Nein";

            panelNoGoldTips.text = "Unzureichende Goldmünzen!";
            panelNoGoldLetter.text = "Unzureichende Goldmünzen!";

            panelLooser.text = "Falsche Antwort!";
            panelWinner.text = "Du gewinnst!";

            panelShopSoon.text = "Shop in zukünftigen Updates erhältlich!";

            panelGotCoins.text = "Glückwunsch! \n Wenn Sie die AD gesehen haben, haben Sie 30 Goldmünzen bekommen!";

            panelLimiteLetter.text = "Limit der Buchstaben erreicht!";
            panelLimiteTips.text = "Limit der Tipps erreicht!";
            levelText.text = "NIVEAU 01";

            OptionsPanelTitle.text = "Optionen";
            menuButtonText.text = "Hauptmenü";
            moreGamesButtonText.text = "Mehr Spiele";
            quitGameButtonText.text = "Spiel verlassen";
        }
        if (GameModeControlllerNEW.linguagemINT == 8)
        {
            // Index 8 is Polish, the highest index this Start handles; any larger value matches no
            // block.
            tip1Texto.text = "Tip1: Ten sport jest bardzo znany w Ameryce Północnej.";
            tip2Texto.text = "Tip2: Jeśli spojrzysz na babcię, zobaczysz jej pasję do sportu!";
            tip3Texto.text = "Tip3: W tym sporcie używana jest mała piłka";
            perguntaText.text = "Co to jest ulubiony sport Granny?";
            tipsButtonText.text = "TIPS";
            LetterButtonText.text = "LIST";
            ShopButtonText.text = "SKLEP";
            FreeCoinsButtonText.text = "DARMOWE MONETY";

            panelTipsQuestion.text = "Czy chciałbyś kupić wskazówkę na 20 złotych monet?";


            panelTipsYes.text = "tak";
            panelTipsNo.text = "Nie";

            panelLetterQuestion.text = "Czy chciałbyś kupić list za 40 złotych monet?";

            panelLetterYes.text = "tak";
            panelLetterNo.text = "Nie";

            panelNoGoldTips.text = "Niewystarczające złote monety!";
            panelNoGoldLetter.text = "Niewystarczające złote monety!";

            panelLooser.text = "Zła odpowiedź!";
            panelWinner.text = "Wygrałeś!";

            panelShopSoon.text = "Kupuj w przyszłej aktualizacji!";

            panelGotCoins.text = "Gratulacje! \n Jeśli obejrzałeś AD, dostałeś 30 złotych monet!";

            panelLimiteLetter.text = "Limit osiągniętych listów!";
            panelLimiteTips.text = "Limit osiągniętych wskazówek!";
            levelText.text = "POZIOM 01";

            OptionsPanelTitle.text = "Opcje";
            menuButtonText.text = "Menu główne";
            moreGamesButtonText.text = "Więcej gier";
            quitGameButtonText.text = "Zakończyć grę";
        }
    }




    // Update is called once per frame
    void Update()
    {
      

    }
}
