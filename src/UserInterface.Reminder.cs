/*
 * Runs a reminder screen where the user steps an hour of the day forward or back, sees it labelled
 * in the selected language, and schedules a notification for it. setupReminder caches the text
 * components. nextHour and prevHour keep remindhour within 0 to 23 and redraw through
 * updateReminder. setReminder turns the hour into a delay in seconds, hands it to UTNotifications
 * and quits the app. Every label string comes from per-language arrays indexed by
 * selectedlanguage.
 */
using UnityEngine;
using UnityEngine.UI;
using PolyAndCode.UI;
using TMPro;
using ArabicSupport;
using System;
using EasyAlphabetArabic;

public partial class UserInterface : MonoBehaviour
{
    /// <summary>
    /// Refreshes the reminder labels for the current language and hour, and runs after each change
    /// made in nextHour and prevHour. The back label reuses str_language_back rather than a
    /// reminder-specific string.
    /// </summary>
    public void updateReminder() {
        txt_reminder_title.text = setLTR(ref str_reminder_title[selectedlanguage]);
        txt_reminder_no.text = setLTR(ref str_reminder_no[selectedlanguage]);
        txt_reminder_back.text = setLTR(ref str_language_back[selectedlanguage]);
        // Each case builds the yes label from the language's prefix plus the hour and a unit word.
        // Languages differ in 12- or 24-hour display, word order, plural form, and whether setLTR
        // wraps the result. An index with no matching case leaves the yes label unchanged.
        switch (selectedlanguage) {
            case 0: {
                    // Converts to a 12-hour clock: 15 becomes "3 PM", 9 stays "9 AM", noon is
                    // "12 PM" and midnight "12 AM".
                    int shour = remindhour;
                    string ampm = " AM";
                    if (shour >= 12)
                    {
                        if (shour != 12) shour -= 12;
                        ampm = " PM";
                    }
                    if (shour == 0) shour = 12;
                    txt_reminder_yes.text = str_reminder_yes[selectedlanguage] + shour.ToString() + ampm;
                } break;
            // Cases 1, 2 and 5 append a fixed unit with no plural check.
            case 1: txt_reminder_yes.text = str_reminder_yes[selectedlanguage] + remindhour.ToString() +" uur"; break;
	    case 2: {
                    txt_reminder_yes.text = str_reminder_yes[selectedlanguage] + remindhour.ToString() + " heures"; break;
         	}
            case 3: {
                    int shour = remindhour;
                    string tstr_hora = " hora";
                    // The plural form applies only above 1, so hours 0 and 1 take the singular.
                    // shour is a copy used only for this test, and the shown number is read from
                    // remindhour.
                    if (shour > 1) tstr_hora = " horas";
                    txt_reminder_yes.text = str_reminder_yes[selectedlanguage] + remindhour.ToString() + tstr_hora; 
                } break;
            case 4: {
                    int shour = remindhour;
                    string tstr_hora = " ora";
                    if (shour > 1) tstr_hora = " ore";
                    txt_reminder_yes.text = str_reminder_yes[selectedlanguage] + remindhour.ToString() + tstr_hora;
                }break;
	    case 5: {
                    string tstr_hora = " Uhr";
                    txt_reminder_yes.text = str_reminder_yes[selectedlanguage] + remindhour.ToString() + tstr_hora;
		}break;
	    case 6: 
	    // Case 6 has no body and falls through, so indexes 6 and 7 share this text.
	    case 7: {
                    int shour = remindhour;
                    string tstr_hora = " hora";
                    if (shour > 1) tstr_hora = " horas";
	            txt_reminder_yes.text = str_reminder_yes[selectedlanguage] + remindhour.ToString() +tstr_hora; 
		}break;
            case 8: {
                    int shour = remindhour;
                    string tstr_hora = "oră ";
                    if (shour > 1) tstr_hora = "oră ";
                    // The unit word comes before the number here, giving prefix, word, then hour.
                    txt_reminder_yes.text = str_reminder_yes[selectedlanguage] + tstr_hora + remindhour.ToString();
                } break;
            case 9: {
                    int shour = remindhour;
                    string tstr_hora = " час";
                    if (shour > 1) tstr_hora = " часов";
                    txt_reminder_yes.text = str_reminder_yes[selectedlanguage] + remindhour.ToString() + tstr_hora;
                } break;
            case 10: {
                    int shour = remindhour;
                    string tstr_hora = " дослід";
                    if (shour > 1) tstr_hora = " досліджень";
                    txt_reminder_yes.text = str_reminder_yes[selectedlanguage] + remindhour.ToString() + tstr_hora;
                } break;
            case 11: {
                    int shour = remindhour;
                    string tstr_hora = " أور";
                    if (shour > 1) tstr_hora = " أور";
                    // Unlike most cases, the whole joined label, number included, goes through the
                    // by-value setLTR overload.
                    txt_reminder_yes.text = setLTR(str_reminder_yes[selectedlanguage] + remindhour.ToString() + tstr_hora);
                } break;
            case 12: {
                    int shour = remindhour;
                    string tstr_hora = " SAT";
                    if (shour > 1) tstr_hora = " SATI";
                    txt_reminder_yes.text = str_reminder_yes[selectedlanguage] + remindhour.ToString() + tstr_hora;
                } break;
            case 13: {
                    int shour = remindhour;
                    string tstr_hora = " GODZINA";
                    // Three forms: 1 gives "GODZINA", 2 to 4 give "GODZINY", and 5 or more give
                    // "GODZIN".
                    if (shour > 4) tstr_hora = " GODZIN";
                    else if (shour > 1) tstr_hora = " GODZINY";
                    txt_reminder_yes.text = str_reminder_yes[selectedlanguage] + remindhour.ToString() + tstr_hora;
                } break;
            case 14: {
                    int shour = remindhour;
                    string tstr_hora = " HODINA";
                    if (shour > 4) tstr_hora = " HODIN";
                    else if (shour > 1) tstr_hora = " HODINY";
                    txt_reminder_yes.text = str_reminder_yes[selectedlanguage] + remindhour.ToString() + tstr_hora;
                } break;
            case 15: {
                    int shour = remindhour;
                    string tstr_hora = " UUR";
                    if (shour > 1) tstr_hora = " UUR";
                    txt_reminder_yes.text = str_reminder_yes[selectedlanguage] + remindhour.ToString() + tstr_hora;
                } break;
	    case 16: {
                    int shour = remindhour;
                    string tstr_hora = " घंटा बजे";
                    if (shour > 1) tstr_hora = " घंटे बजे";
                    txt_reminder_yes.text = str_reminder_yes[selectedlanguage] + remindhour.ToString() + tstr_hora;
                } break;
            case 17: {
                    int shour = remindhour;

                    // This language shows no number: each hour from 0 to 24 maps to its own word.
                    // The starting value matches the word for 0 and 24, so any hour outside those
                    // branches keeps it.
                    string tstr_hora = "เที่ยงคืน";
                    if (shour == 24 || shour == 0) tstr_hora = "เที่ยงคืน";
                    else if (shour == 1) tstr_hora = "ตีหนึ่ง";
                    else if (shour == 2) tstr_hora = "ตีสอง";
                    else if (shour == 3) tstr_hora = "ตีสาม";
                    else if (shour == 4) tstr_hora = "ตีสี่";
                    else if (shour == 5) tstr_hora = "ตีห้า";
                    else if (shour == 6) tstr_hora = "หกโมง";
                    else if (shour == 7) tstr_hora = "เจ็ดโมง";
                    else if (shour == 8) tstr_hora = "แปดโมง";
                    else if (shour == 9) tstr_hora = "เก้าโมง";
                    else if (shour == 10) tstr_hora = "สิบโมง";
                    else if (shour == 11) tstr_hora = " สิบเอ็ดโมง";
                    else if (shour == 12) tstr_hora = "เที่ยง";
                    else if (shour == 13) tstr_hora = "บ่ายโมง";
                    else if (shour == 14) tstr_hora = "บ่ายสอง";
                    else if (shour == 15) tstr_hora = "บ่ายสาม";
                    else if (shour == 16) tstr_hora = "สี่โมงเย็น";
                    else if (shour == 17) tstr_hora = "ห้าโมงเย็น";
                    else if (shour == 18) tstr_hora = "หกโมงเย็น";
                    else if (shour == 19) tstr_hora = "หนึ่งทุ่ม";
                    else if (shour == 20) tstr_hora = "สองทุ่ม";
                    else if (shour == 21) tstr_hora = "สามทุ่ม";
                    else if (shour == 22) tstr_hora = "สี่ทุ่ม";
                    else if (shour == 23) tstr_hora = "ห้าทุ่ม";

                    // Only the prefix and the hour word are joined; remindhour itself is not
                    // appended.
                    txt_reminder_yes.text = str_reminder_yes[selectedlanguage] + tstr_hora;
                } break;
            case 18: {
                    string tstr_hora = "Η ΩΡΑ";

                    // No space separates the number from the unit, so hour 5 puts "5" straight
                    // against the unit string.
                    txt_reminder_yes.text = str_reminder_yes[selectedlanguage] +remindhour.ToString()+ tstr_hora;
                } break;
            case 19: {
                    string tstr_hora = " ساعت";
                    txt_reminder_yes.text =setLTR(str_reminder_yes[selectedlanguage]+ remindhour.ToString() + tstr_hora);
                } break;
            case 20: {
                    int shour = remindhour;
                    string tstr_hora = " h";
                    if (shour > 1) tstr_hora = " h";
                    txt_reminder_yes.text = str_reminder_yes[selectedlanguage] + remindhour.ToString() + tstr_hora;
                } break;
            case 21: {
                    int shour = remindhour;
                    string tstr_hora = " óra";
                    if (shour > 1) tstr_hora = " óra";
                    txt_reminder_yes.text = str_reminder_yes[selectedlanguage] + remindhour.ToString() + tstr_hora;
                } break;
	    case 22: {
                    int shour = remindhour;
                    string tstr_hora = " jam";
                    if (shour > 1) tstr_hora = " jam";
                    // As in case 8, the word comes before the number.
                    txt_reminder_yes.text = str_reminder_yes[selectedlanguage] + tstr_hora+ remindhour.ToString();
                } break;
		}
	}
    /// <summary>
    /// Caches the TextMeshProUGUI on each reminder object. updateReminder writes to the title, no,
    /// back and yes fields filled here, so this must run before it. The next and prev texts are
    /// fetched, but updateReminder never sets them.
    /// </summary>
    void setupReminder() {
        txt_reminder_back = go_reminder_back.GetComponent<TextMeshProUGUI>();
        txt_reminder_next = go_reminder_next.GetComponent<TextMeshProUGUI>();
        txt_reminder_prev = go_reminder_prev.GetComponent<TextMeshProUGUI>();
        txt_reminder_yes = go_reminder_yes.GetComponent<TextMeshProUGUI>();
        txt_reminder_title = go_reminder_title.GetComponent<TextMeshProUGUI>();
        txt_reminder_no = go_reminder_no.GetComponent<TextMeshProUGUI>();
    }
    public void nextHour() {
        // Wraps from above 23 back to 0, so stepping forward cycles without end.
        remindhour++;
        if (remindhour > 23) {
            remindhour = 0;
        }
        // Each step redraws the labels at once, so the shown hour always matches remindhour.
        updateReminder();
    }
    public void prevHour()
    {
        // Going below 0 wraps to 23, mirroring nextHour.
        remindhour --;
        if (remindhour < 0)
        {
            remindhour = 23;
        }
        updateReminder();
    }
    public void setReminder()
    {
        // Builds today's date at the chosen hour with minute and second zero. The DateTime
        // constructor throws unless remindhour is 0 to 23, the range nextHour and prevHour keep.
        DateTime reminderDay = new DateTime(System.DateTime.Now.Year,System.DateTime.Now.Month,System.DateTime.Now.Day , remindhour, 0, 0);
        // Always moves one day ahead, even when the hour is still to come today: at 10:30 with
        // remindhour 20, the target is tomorrow at 20:00, not tonight.
        reminderDay=reminderDay.AddDays(1);
        // The delay is in whole seconds, with fractions dropped by the cast: at 10:30:00 with
        // remindhour 9, the target is 22.5 hours away, giving 81000.
        int remindsec = (int)((reminderDay - System.DateTime.Now).TotalSeconds);
        // Title and body come from the language's stored reminder strings passed through setLTR,
        // and the delay above sets when the notification fires.
        UTNotifications.Manager.Instance.ScheduleNotification(remindsec, setLTR(ref str_reminder_rtitle[selectedlanguage]), setLTR(ref str_reminder_rtext[selectedlanguage]), 1, null, null, -1);
        // The app quits right after scheduling, so nothing on this screen runs after the call
        // above.
        Application.Quit();
    }

    public struct GInputState
    {
        public Vector2 move;
    }
    
}
