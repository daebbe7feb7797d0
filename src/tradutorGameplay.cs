/*
 * Sets the shared gameplay labels once, at scene start. Start reads
 * GameModeControlllerNEW.linguagemINT and writes the four action button labels, the purchase,
 * no-gold, result, shop, reward and limit panels, and the options panel for indices 0 to 3. It has
 * no fields for tips, a question, Yes/No buttons or a level title. Update is empty, so a later
 * change of index has no effect in this scene.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;

public class tradutorGameplay : MonoBehaviour
{



    /// <summary>
    /// Four action button labels. The wording sometimes differs from traducaoLevel1, for example
    /// LETRAS versus UMA LETRA in Portuguese, so the two classes are edited separately.
    /// </summary>
    public Text tipsButtonText;
    public Text LetterButtonText;
    public Text ShopButtonText;
    public Text FreeCoinsButtonText;

    /// <summary>
    /// Purchase questions. The 20 and 40 coin prices are literals in every language's string.
    /// </summary>
    public Text panelTipsQuestion;
    public Text panelLetterQuestion;

    /// <summary>
    /// No-gold messages for tips and letters; both receive the same string within each block.
    /// </summary>
    public Text panelNoGoldTips;
    public Text panelNoGoldLetter;

    public Text panelLooser;
    public Text panelWinner;

    public Text panelShopSoon;

    public Text panelGotCoins;

    public Text panelLimiteLetter;
    public Text panelLimiteTips;


    /// <summary>
    /// Options panel title and its three buttons.
    /// </summary>
    public Text OptionsPanelTitle;
    public Text menuButtonText;
    public Text moreGamesButtonText;
    public Text quitGameButtonText;


    // Use this for initialization
    void Start()
    {

        // These are independent if blocks on distinct indices 0 to 3, so at most one runs. Each
        // block assigns all 18 Text fields. Any other index leaves every field with its scene
        // text.
        if (GameModeControlllerNEW.linguagemINT == 0)
        {
            tipsButtonText.text = "TIPS";
            LetterButtonText.text = "A LETTER";
            ShopButtonText.text = "SHOP";
            FreeCoinsButtonText.text = "FREE COINS";

            panelTipsQuestion.text = "Would you like to buy a Tip for 20 Gold Coins?";

            panelLetterQuestion.text = "Would you like to buy a Letter for 40 Gold Coins?";
            panelNoGoldTips.text = "Insufficient Gold Coins!";
            panelNoGoldLetter.text = "Insufficient Gold Coins!";

            panelLooser.text = "Wrong Answer!";
            panelWinner.text = "You Win!";

            panelShopSoon.text = "Shop Available in Future Update!";

            // The \n puts the reward message on two lines, and the 30-coin figure exists only in
            // this text.
            panelGotCoins.text = "Congrats! \n If you watched the AD, You got a 30 Gold Coins!";

            panelLimiteLetter.text = "Limit of Letters Reached!";
            panelLimiteTips.text = "Limit of Tips Reached!";
            OptionsPanelTitle.text = "Options";
            menuButtonText.text = "Main Menu";
            moreGamesButtonText.text = "More Games";
            quitGameButtonText.text = "Quit Game";
        }

        // Index 1 is Portuguese.
        if (GameModeControlllerNEW.linguagemINT == 1)
        {
            tipsButtonText.text = "DICAS";
            LetterButtonText.text = "LETRAS";
            ShopButtonText.text = "LOJA";
            FreeCoinsButtonText.text = "MOEDAS FREE";

            panelTipsQuestion.text = "Você gostaria de comprar uma dica por 20 Moedas de Ouro?";
            panelLetterQuestion.text = "Você gostaria de comprar uma letra por 40 Moedas de ouro?";
            panelNoGoldTips.text = "Moedas de ouro insuficientes!";
            panelNoGoldLetter.text = "Moedas de ouro insuficientes!";

            panelLooser.text = "Resposta Errada!";
            panelWinner.text = "Você Venceu!";

            panelShopSoon.text = "Loja disponível em uma futura atualização!";

            panelGotCoins.text = "Parabéns! \n Se você assistiu o AD, Você ganhou 30 Moedas de Ouro!";

            panelLimiteLetter.text = "Limite de Letras Alcançado!";
            panelLimiteTips.text = "Limite de Dicas Alcançado!";
            OptionsPanelTitle.text = "Opções";
            menuButtonText.text = "Menu Principal";
            moreGamesButtonText.text = "Mais Jogos";
            quitGameButtonText.text = "Sair do Jogo";
        }

        // Index 2 is Spanish. The spaces around the question marks in the purchase questions are
        // part of the displayed text.
        if (GameModeControlllerNEW.linguagemINT == 2)
        {
            tipsButtonText.text = "CONSEJOS";
            LetterButtonText.text = "UNA CARTA";
            ShopButtonText.text = "TIENDA";
            FreeCoinsButtonText.text = "MONEDAS GRATIS";

            panelTipsQuestion.text = "¿Te gustaría comprar un consejo por 20 monedas de oro ? ";
            panelLetterQuestion.text = "¿Te gustaría comprar una carta por 40 monedas de oro ? ";
            panelNoGoldTips.text = "Monedas de oro insuficientes!";
            panelNoGoldLetter.text = "Monedas de oro insuficientes!";

            panelLooser.text = "¡Respuesta incorrecta!";
            panelWinner.text = "¡Tú ganas!";

            panelShopSoon.text = "Tienda disponible en actualización futura!";

            panelGotCoins.text = "Felicidades \n Si viste el anuncio, obtuviste 30 monedas de oro!";

            panelLimiteLetter.text = "Límite de las cartas alcanzadas!";
            panelLimiteTips.text = "Límite de consejos alcanzados!";
            OptionsPanelTitle.text = "Opciones";
            menuButtonText.text = "Menú principal";
            moreGamesButtonText.text = "Más juegos";
            quitGameButtonText.text = "Salir del juego";
        }

        // Index 3 is Russian. Cyrillic needs a font with those glyphs, as in the menu.
        if (GameModeControlllerNEW.linguagemINT == 3)
        {
            tipsButtonText.text = "СОВЕТЫ";
            LetterButtonText.text = "ПИСЬМО";
            ShopButtonText.text = "МАГАЗИН";
            FreeCoinsButtonText.text = "БЕСПЛАТНЫЕ МОНЕТЫ";

            panelTipsQuestion.text = "Хотите купить чаевые за 20 золотых монет?";
            panelLetterQuestion.text = "Хотите купить письмо за 40 золотых монет?";
            panelNoGoldTips.text = "Недостаточно золотых монет!";
            panelNoGoldLetter.text = "Недостаточно золотых монет!";

            panelLooser.text = "Неправильный ответ!";
            panelWinner.text = "Ты победил!";

            panelShopSoon.text = "Магазин доступен в будущем обновлении!";

            panelGotCoins.text = "Поздравляем! \n Если вы смотрели объявление, вы получили 30 золотых монет!";

            panelLimiteLetter.text = "Достигнут предел писем!";
            panelLimiteTips.text = "Достигнут лимит советов!";

            OptionsPanelTitle.text = "Опции";
            menuButtonText.text = "Главное меню";
            moreGamesButtonText.text = "Больше игр";
            quitGameButtonText.text = "Выйти из игры";
        }

    }

    // Update is called once per frame
    void Update()
    {


    }
}
