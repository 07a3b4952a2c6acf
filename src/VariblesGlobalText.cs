/*
 * Holds the game's display text in public static fields, so other scripts can read it without a
 * reference to this component. When an instance runs Start, it first assigns English text to every
 * field. It then checks Application.systemLanguage, and for Italian, Spanish or Russian it
 * overwrites every field with that language's text. Any other system language, including
 * SystemLanguage.Unknown, keeps the English values. Every field holds null until some instance has
 * run Start, so that must happen before any script reads the text.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Derives from MonoBehaviour so that Unity calls Start. The text lives in static fields shared by
/// all instances, so the component has no per-object state, and an extra instance only rewrites the
/// same values.
/// </summary>
public class VariblesGlobalText : MonoBehaviour
{
    /// <summary>
    /// Static fields are reachable as VariblesGlobalText plus the field name. The hospital_ group
    /// holds prompts about the registration, the patient card, the flashlight and keys. The park_
    /// group starts on this line with its death and key messages.
    /// </summary>
    public static string hospital_1, hospital_2, hospital_3, hospital_4, hospital_5, hospital_6, park_1, park_2, park_3; 
    /// <summary>
    /// park_ continues here. one_ holds the messages about the slab of meat, the dog, the electric
    /// shocker and the Entrance key, and two_ begins with the shocker, exit key and room key
    /// messages.
    /// </summary>
    public static string park_4, park_5, park_6, one_1, one_2, one_3, one_4, one_5, one_6, one_7, two_1, two_2, two_3, two_4;
    /// <summary>
    /// two_ ends with the power boxes, elevator shaft and generic death messages. three_ holds
    /// prompts about Granny, the corridor and B7 keys, the ax and the missing electricity.
    /// </summary>
    public static string two_5, two_6, two_7, two_8, two_9, three_1, three_2, three_3, three_4, three_5, three_6, three_7;
    /// <summary>
    /// comics_ holds six story captions. target_ holds one objective line per stage of play.
    /// </summary>
    public static string comics_1, comics_2, comics_3, comics_4, comics_5, comics_6, target_1, target_2, target_3, target_4;
    /// <summary>
    /// target_5 completes the objective set, five lines in all, ending with the escape from the
    /// school.
    /// </summary>
    public static string target_5;
    /// <summary>
    /// ui_ holds menu and settings labels in this order: Continue, Start, Exit, Settings, the
    /// loading hint, the two rating prompts, Sensitivity and Main menu.
    /// </summary>
    public static string ui_1, ui_2, ui_3, ui_4, ui_5, ui_6, ui_7, ui_8, ui_9;

    /// <summary>
    /// Unity calls Start once per instance, before that instance's first Update. A script reading
    /// these fields earlier, for example in its own Awake, gets null. The English block must come
    /// before the switch so that a matched language overwrites it; in the reverse order every
    /// device would end up with English.
    /// </summary>
    void Start()
    {      
        // English is the fallback for every language the switch does not list. For example, with
        // SystemLanguage.German no case matches and ui_1 stays "Continue".
        ui_1 = "Continue";
        ui_2 = "Start";
        ui_3 = "Exit";
        ui_4 = "Settings";
        // The \n escape breaks the string into two lines when the UI text renders it, putting
        // "Loading..." under the headphone hint.
        ui_5 = "Please, use the headphones for a better effect.\nLoading...";
        ui_6 = "Please rate the game";
        ui_7 = "Rate it.";
        ui_8 = "Sensitivity";
        ui_9 = "Main menu";

        // Each hospital prompt is a complete sentence shown as is, with no placeholders to fill in
        // at runtime.
        hospital_1 = "Take your card in the Registration.";
        hospital_2 = "Find the Registration Key.";
        // Each \n\n pair leaves a blank line. The card therefore shows three blocks: the header,
        // the ward and diagnosis line, and the case notes.
        hospital_3 = "Patient Card №573\n\n Ward 117. Diagnosis - Coma\n\n Was hit by a car. Experienced clinical death, critical condition. Unconscious for 28 days already.";
        hospital_4 = "It is very dark in the room, find a flashlight.";
        hospital_5 = "Find the key.";
        hospital_6 = "You found the key.";

        // park_1 is a death message that also names the item needed to win. park_3 and park_5 are
        // locked-door prompts, and park_2, park_4 and park_6 announce keys that were found.
        park_1 = "You died. Find and use an electric shocker to win.";
        park_2 = "You found the warehouse key.";
        park_3 = "Closed. Find the key.";
        park_4 = "You found a key to the parking lot exit.";
        park_5 = "The warehouse is closed. Find the key.";
        park_6 = "You found a key to the storeroom in the parking lot end.";

        // one_4 and two_2 carry identical English text but are separate fields, so every case
        // below assigns both.
        one_1 = "You found a slab of meat.";
        one_2 = "You died.";
        one_3 = "Urgently find the electric shocker!";
        one_4 = "You died. Find the electric shocker and stun the monster.";
        one_5 = "You died. Find a slab of meat to distract the dog.";
        one_6 = "You found the Entrance key.";
        one_7 = "Find the Entrance key.";

        // two_1 announces the shocker pickup and explains its use in one sentence, so no second
        // string is needed for the explanation.
        two_1 = "You found the electric shocker. Use it to instantly stun your enemy.";
        two_2 = "You died. Find the electric shocker and stun the monster.";
        two_3 = "You found the Exit key. The door is in the dining room.";
        two_4 = "The key to the A4 room.";
        two_5 = "The key to the A6 room.";
        two_6 = "Find the Exit key.";
        two_7 = "Turn the electrical distribution boxes on.";
        two_8 = "You fell to death in the elevator shaft. Try another way.";
        two_9 = "You died. Try another way.";

        // three_6 and three_7 tell the player why a door cannot open: no power, or nailed shut.
        three_1 = "Granny fell behind, come nearer to her.";
        three_2 = "The corridor key.";
        three_3 = "The keys are at Granny. She is in the B1 room.";
        three_4 = "You found an ax. Save Granny.";
        three_5 = "The key to the B7 room.";
        three_6 = "No electricity.";
        three_7 = "The door is nailed down. Find an ax.";

        // Trailing spaces inside some captions, such as comics_3 and comics_5, are part of the
        // string and reach the UI unchanged.
        comics_1 = "You - Mason SurvMan - got into a horrible accident. The ambulance took you to the emergency room in critical condition.";
        comics_2 = "While you were in a coma, there was a huge fire in a secret biological laboratory. And now, a mortal virus is spreading all over the world...";
        comics_3 = "- Oh, Kate, it's luck that you're alive! Do you know where my Granny is? - All horror happened in the afternoon. Perhaps, she was at school. Search for Granny there. ";
        comics_4 = "I see her  figure in the window, she is alive! I need to get to the second floor as quickly as possible until the monsters get ahead of me.";
        comics_5 = "I'm at the goal. The only thing left is to save Granny and run away to a safe place. ";
        comics_6 = "This time, you are in luck, but do you have a place to run to?..";

        // Each objective names the goal of one stage and sometimes a hint, such as the slab of
        // meat for the dogs in target_3.
        target_1 = "You wake up in the hospital. Figure out what is going on here and find the exit.";
        target_2 = "Get alive from the parking lot. You can find a self-protection item in the guard house. Be careful.";
        target_3 = "Get to the school, you may need to find a school key. Remember, the dogs would not mind a slab of meat.";
        target_4 = "Find a key to the second floor. But before, find and activate power generators of electronic locks. ";
        target_5 = "Find an instrument to break into the director's office and escape from the school together with Granny.";
        // Application.systemLanguage reports the operating system language as a SystemLanguage
        // value. Only Italian, Spanish and Russian have cases, and each case reassigns all 55
        // fields, so nothing from the English block survives a match.
        switch (Application.systemLanguage)
        {
            //Italian Language
            case SystemLanguage.Italian:
                // Every assignment in this case replaces an English value set above. Deleting a
                // line here would leave that one string in English rather than null.
                ui_1 = "Continua";
                ui_2 = "Start";
                ui_3 = "Esci";
                ui_4 = "Impostazioni";
                // The \n still splits the loading hint across two lines, as in the English text.
                ui_5 = "Si prega di utilizzare le cuffie per un migliore effetto. \n Attendere …";
                // ui_7 is set before ui_6 here. The order within a case has no effect, because
                // each line writes a different field.
                ui_7 = "Valuta.";
                ui_6 = "Valuta il gioco.";
                ui_8 = "Sensibilita";
                ui_9 = "Menu principale";

                // Hospital prompts in the same order and numbering as the English ones, so any
                // script reading hospital_1 gets the matching sentence in either language.
                hospital_1 = "Ritira le tue carte ad Ufficio di registrazione.";
                hospital_2 = "Trova la chiave dall'Ufficio di registrazione.";
                // The \n\n escapes keep the same three-block card layout as the English text.
                hospital_3 = "Scheda paziente n. 573 \n\n Reparto 117. Diagnosi - coma. \n\n E stato investito da un'autoHa sperimentato la morte clinica, e in grave condizione, inconscio da 28 giorni .";
                hospital_4 = "La stanza e molto buia, trova una torcia.";
                hospital_5 = "Trova la chiave.";
                hospital_6 = "Hai trovato la chiave.";

                // Parking lot messages, numbered to match the English park_ fields one for one.
                park_1 = "Sei morto, trova e usa un elettroshock per vincere.";
                park_2 = "Hai trovato la chiave del magazzino.";
                park_3 = "Chiuso, trova la chiave.";
                park_4 = "Hai trovato la chiave Dell'uscita dal parcheggio.";
                park_5 = "Il magazzino e chiuso. Trova la chiave.";
                park_6 = "Hai trovato la chiave dello ripostiglio in fondo del parcheggio.";

                // one_ messages; one_6 and one_7 keep their separate field roles even though their
                // wording differs from the English pair.
                one_1 = "Hai trovato un pezzo di carne.";
                one_2 = "Sei morto.";
                one_3 = "trova urgente un elettroshock!";
                one_4 = "Sei morto, trova un elettroshock e stordisci il mostro.";
                one_5 = "Sei morto. Trova un pezzo di carne per distrarre il cane.";
                one_6 = "Hai trovato la chiave del Uscita.";
                one_7 = "Trova la chiave del Entrata.";

                // two_ messages, including the two room keys whose room labels A4 and A6 stay
                // unchanged across languages.
                two_1 = "Hai trovato un elettroshock. Usalo per stordire istantaneamente il nemico.";
                two_2 = "Sei morto, trova un elettroshock e stordisci il mostro.";
                two_3 = "Hai trovato la chiave del uscita, la porta e nella sala da pranzo.";
                two_4 = "Chiave della stanza A4.";
                two_5 = "Chiave della stanza A6.";
                two_6 = "Trova la chiave del uscita.";
                two_7 = "Accenda l'alimentazione elettrica";
                two_8 = "Ti sei schiantato in un pozzo dell'ascensore. Prova un altro percorso.";
                two_9 = "Sei morto, prova un altro percorso.";

                // three_ messages; the room labels B1 and B7 are kept as in English.
                three_1 = "La nonna e rimasta indietro, si avvicina a lei.";
                three_2 = "La chiave del corridoio.";
                three_3 = "Le chiavi ha la nonna. E in stanza B1.";
                three_4 = "Hai trovato l'ascia, salva la nonna.";
                three_5 = "La chiave della stanza B7.";
                three_6 = "Non ce la corrente elettrica";
                three_7 = "La porta e sbarrata, trova l'ascia.";

                // Story captions in the same order as the English comics_ fields.
                comics_1 = "Tu - Mason Survman hai avuto un terribile incidente, sei in gravi condizioni, l'ambulanza ti ha portato al reparto di terapia intensiva.";
                comics_2 = "Mentre eri in coma, accadde una cosa terribile, un incendio nel laboratorio biologico, un terribile e virus in liberta …";
                comics_3 = "- Oh, Kate, quanto e bello che tu sei viva! Non sai dov'e mia nonna? - Tutto l'orrore e accaduto durante il giorno. Probabilmente era a scuola, cercala li.";
                comics_4 = "Vedo la sua immagine nella finestra, e viva! Dobbiamo arrivare al secondo piano al piu presto possibile, finche i mostri non mi anticipano.";
                comics_5 = "Sono all'obiettivo, mi resta liberare la nonna e scappare al posto sicuro.";
                comics_6 = "Per questa volta sei fortunato, ma hai un posto dove andare …";

                // Objective lines for the five stages, matching target_1 to target_5 above.
                target_1 = "Ti sei svegliato in ospedale, scopri cosa sta succedendo qui e trova una via d'uscita.";
                target_2 = "Esci vivo dal parcheggio, nella stanza della guardia puoi trovare l'oggetto dell’autodifesa. Stai attento.";
                target_3 = "Vai a scuola, forse hai bisogno di trovare le chiavi e ricorda che i cani non rifiuteranno un pezzo di carne.";
                target_4 = "Trova la chiave per il secondo piano, ma prima trova e avvia i generatori della energia elettrica.";
                target_5 = "Trova uno strumento per forzare l'ufficio del preside e fuggi insieme a nonna dalla scuola.";
                // break ends the case. C# rejects falling through from one non-empty case section
                // into the next, so each case must end this way.
                break;

            //Spanish Language
            case SystemLanguage.Spanish:
                // The Spanish case makes the same full set of 55 assignments as the Italian one.
                ui_1 = "Continuar";
                ui_2 = "Comenzar";
                ui_3 = "Salida";
                ui_4 = "Personalizacion";
                // \n again splits the loading hint across two lines.
                ui_5 = "Utilice los auriculares para un mejor efecto.\nEsperadlo...";
                ui_6 = "Por favor califique el juego.";
                ui_7 = "Estimar.";
                ui_8 = "Sensibilidad";
                ui_9 = "Menu principal";

                // Hospital prompts, again numbered to match the English fields.
                hospital_1 = "Recoger su tarjeta en el Registro.";
                hospital_2 = "Encuentra la clave del Registro.";
                // The \n\n escapes give the same three-block card layout.
                hospital_3 = "Tarjeta del paciente №573\n\n Camara 117. Diagnostico - coma.\n\n Fue atropellado.  Sobrevivio a la muerte clinica, el estado es grave. 28 dias inconsciente.";
                hospital_4 = "La habitacion es muy oscura, encuentra la linterna.";
                hospital_5 = "Encuentra la llave.";
                hospital_6 = "Encontraste la llave.";

                // Parking lot messages; park_1 again pairs the death notice with the hint about
                // the electric stunner.
                park_1 = "Usted murio. Encuentra y usa el aturdidor electrico para ganar.";
                park_2 = "Encontraste la llave del almacen.";
                park_3 = "Cerrado. Encuentra la llave.";
                park_4 = "Encontraste la llave de la salida del estacionamiento.";
                park_5 = "El almacen esta cerrado. Encuentra la llave.";
                park_6 = "Has encontrado la llave del Servicio al final del estacionamiento.";

                // one_ messages, covering the meat, the shocker and the entrance key as in the
                // other languages.
                one_1 = "Encontrado un trozo de carne.";
                one_2 = "Usted murio.";
                one_3 = "Urgente busque electrochoque!";
                one_4 = "Usted murio. Busque electrochoque y aturde monstruo.";
                one_5 = "Usted murio. Encuentra un trozo de carne para distraer al perro.";
                one_6 = "Encontraste la llave de la Entrada.";
                one_7 = "Encuentra la clave de Inicio de sesion.";

                // two_ messages, in the same order as the English block.
                two_1 = "Has encontrado un aturdidor. Uselo para aturdir instantaneamente al enemigo.";
                two_2 = "Usted murio. Busque electrochoque y aturdir monstruo.";
                two_3 = "Encontraste la llave de la salida. La puerta esta en el comedor.";
                two_4 = "Llave del gabinete A4.";
                two_5 = "Llave del gabinete A6.";
                two_6 = "Encuentre la llave de la salida.";
                two_7 = "Incluya la fuente de alimentacion.";
                two_8 = "Se estrello en la mina del Ascensor. Pruebe otro camino.";
                two_9 = "Usted murio. Pruebe otro camino.";

                // three_ messages, keeping the room labels B1 and B7.
                three_1 = "La abuela esta atrasada, acercate a ella.";
                three_2 = "Llave del pasillo.";
                three_3 = "Las llaves de la abuela. Esta en la oficina B1.";
                three_4 = "Encontraste el hacha. Salvar a la abuela.";
                three_5 = "Llave del gabinete B7.";
                three_6 = "No hay electricidad.";
                three_7 = "La puerta esta cerrada, encuentra el hacha.";

                // Story captions, six in order.
                comics_1 = "Usted - Mason Survman ha tenido un terrible accidente, en un estado grave, la ambulancia Le llevo a la reanimacion.";
                comics_2 = "Mientras estabas en coma, hubo un terrible incendio en un laboratorio biologico, un terrible virus en libertad....";
                comics_3 = "- Oh, Kate, que bueno que estes viva! ?No sabes donde esta mi abuela? - Todo el horror ocurrio durante el dia. Debe haber estado en la escuela, buscala alli.";
                comics_4 = "Veo su imagen en la ventana, esta viva! Tenemos que llegar lo mas rapido posible a la segunda planta hasta que los monstruos me adelantaron.";
                comics_5 = "Estoy en la meta, dejando a mi abuela libre y huyendo a un lugar seguro. ";
                comics_6 = "Esta vez tienes suerte, pero hay alguna manera de escapar...";

                // Objective lines, one per stage.
                target_1 = "Usted se desperto en el hospital, averiguar lo que esta pasando aqui y encontrar una salida.";
                target_2 = "Elija vivo desde el estacionamiento, en la sala de guardia se puede encontrar un objeto de autodefensa. Ten cuidado ";
                target_3 = "Llegar a la escuela, tal vez usted tiene que encontrar las llaves de ella. Y recuerde, los perros no renunciaran a una pieza de carne. ";
                target_4 = "Encuentra la llave del segundo piso. Pero antes de buscar y ejecutar los generadores de energia de las cerraduras electronicas. ";
                target_5 = "Encuentra una herramienta para hackear la oficina del director, y junto con la abuela, escapa de la escuela.";
                // Ends the Spanish case, for the same fall-through rule as above.
                break;

            //Russian Language
            case SystemLanguage.Russian:
                // In the Russian case the Cyrillic literals are ordinary C# strings. They display
                // only if the font used by the UI text contains Cyrillic glyphs.
                ui_1 = "Продолжить";
                ui_2 = "Начать";
                ui_3 = "Выход";
                ui_4 = "Настройки";
                // The loading hint keeps its \n line break here too.
                ui_5 = "Пожалуйста используйте наушники для лучшего эффекта.\nЗагрузка...";
                ui_6 = "Оцените пожалуйста игру.";
                ui_7 = "Оценить.";
                ui_8 = "Чувствительность";
                ui_9 = "Главное меню";

                hospital_1 = "Заберите свою карточку в Регистратуре.";
                hospital_2 = "Найдите ключ от регистратуры.";
                // The \n\n escapes reproduce the three-block card layout.
                hospital_3 = "Карточка пациента №573\n\n Палата 117. Диагноз - кома.\n\n Был сбит автомобилем. Пережил клиническую смерть, состояние тяжелое. 28 дней без сознания.";
                hospital_4 = "В комнате очень темно, найдите фонарик.";
                hospital_5 = "Найдите ключ.";
                hospital_6 = "Вы нашли ключ.";

                // Parking lot messages, numbered as in English.
                park_1 = "Вы погибли. Найдите и используйте электрошокер, что бы победить.";
                park_2 = "Вы нашли ключ от склада.";
                park_3 = "Закрыто. Найдите ключ.";
                park_4 = "Вы нашли ключ от Выхода с Парковки.";
                park_5 = "Склад закрыт. Найдите ключ.";
                park_6 = "Вы нашли ключ от подсобки в конце парковки.";

                // one_ messages for the meat, the dog, the shocker and the entrance key.
                one_1 = "Вы нашли кусок мяса.";
                one_2 = "Вы погибли.";
                one_3 = "Срочно найдите электрошокер!";
                one_4 = "Вы погибли. Найдите электрошокер и оглушите монстра.";
                one_5 = "Вы погибли. Найдите кусок мяса, что бы отвлечь собаку.";
                one_6 = "Вы нашли ключ от Входа.";
                one_7 = "Найдите ключ от входа.";

                // two_ messages, including the A4 and A6 room keys.
                two_1 = "Вы нашли Электрошокер. Используйте его, что бы моментально оглушить врага.";
                two_2 = "Вы погибли. Найдите электрошокер и оглушите монстра.";
                two_3 = "Вы нашли ключ от выхода. Дверь находится в столовой.";
                two_4 = "Ключ от кабинета A4.";
                two_5 = "Ключ от кабинета A6.";
                two_6 = "Найдите ключ от выхода.";
                two_7 = "Включите электрощитки.";
                two_8 = "Вы разбились в шахте лифта. Попробуйте другой путь.";
                two_9 = "Вы погибли. Попробуйте другой путь.";

                // three_ messages about Granny, the ax and the power.
                three_1 = "Бабушка отстала, подойдите к ней ближе.";
                three_2 = "Ключ от коридора.";
                three_3 = "Ключи у бабушки. Она в кабинете B1.";
                three_4 = "Вы нашли топор. Спасите бабушку.";
                three_5 = "Ключ от кабинета B7.";
                three_6 = "Нет электричества.";
                three_7 = "Дверь заколочена, найдите топор.";

                // Story captions in order; a trailing space in some of them is kept as in the
                // other languages.
                comics_1 = "Вы - Мэсон Сурвман попали в ужасную аварию, в тяжелом состоянии скорая отвезла Вас в реанимацию. ";
                comics_2 = "Пока вы были в коме, случилось страшное, пожар в биологической лаборатории, страшный вирус на свободе... ";
                comics_3 = "- О, Кэйт как хорошо, что ты жива! Не знаешь, где моя бабуля? - Весь ужас произошел днем. Наверное, она была в школе, поищи ее там.";
                comics_4 = "Вижу её образ в окне, она жива! Нужно как можно быстрее добраться до второго этажа, пока монстры не опередили меня.";
                comics_5 = "Я у цели, осталось освободить бабулю и убежать в безопасное место. ";
                comics_6 = "На этот раз вам повезло, но есть ли вам куда бежать...";

                // Objective lines for the five stages.
                target_1 = "Вы очнулись в госпитале, разберитесь, что здесь происходит и найдите выход.";
                target_2 = "Выберитесь живым с парковки, в комнате охранника можно найти предмет самообороны. Будьте на чеку ";
                target_3 = "Доберитесь до школы, возможно вам надо найти ключи от нее. И помните, собаки не откажутся от куска мяса. ";
                target_4 = "Найдите ключ от второго этажа. Но прежде отыщите и запустите генераторы питания электрозамков. ";
                target_5 = "Найдите инструмент для взлома кабинета директора, и вместе с бабулей сбегите из школы.";
                // After the last case, any language without a case, such as SystemLanguage.French,
                // keeps the English text assigned before the switch.
                break;
        }
    }
}
