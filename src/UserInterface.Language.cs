/*
 * Localizes the interface: setLanguage saves the chosen language index, switches the font code
 * when the language needs another script font, and then fills the labels from per-language string
 * tables, while setFont applies font assets and right-to-left flags to the same labels. Each
 * string reaches its label through setLTR, which reshapes Arabic and Farsi text and passes
 * everything else through. The meditation and theme screens step a browsed index with wraparound
 * and redraw only their own labels, using selectedlanguage and the same table layout as
 * setLanguage. The remaining short public methods open URLs, start store purchases or trigger
 * doAction transitions.
 */
using UnityEngine;
using EasyAlphabetArabic;
using TMPro;

public partial class UserInterface : MonoBehaviour {

	/// <summary>
	/// Maps currentfont to fonts. FONT_EASTERN uses FontHV everywhere, FONT_ARABIC and FONT_FARSI
	/// share FontAR, FONT_HINDI, FONT_THAI and FONT_GREEK each have one script font, and any other
	/// code uses three separate fonts (FontEX, FontQS, FontAV) for body, header and small text.
	/// </summary>
	void setFont () {
		// Every branch assigns all three locals, so each label below always receives a font. The
		// header role goes to the how-to-play, calibration how-to, pause and txt_htc_ labels, and
		// the small role goes to the home feedback and rate labels.
		TMP_FontAsset fontmain,headerfont,smallfont;
		if(currentfont==FONT_EASTERN){
			fontmain = FontHV;
			headerfont = FontHV;
			smallfont = FontHV;
		}
		else if(currentfont==FONT_ARABIC||currentfont==FONT_FARSI){
			fontmain = FontAR;
			headerfont = FontAR;
			smallfont = FontAR;
		}
		else if(currentfont==FONT_HINDI){
			fontmain = FontHINDI;
			headerfont = FontHINDI;
			smallfont = FontHINDI;
		}else if(currentfont==FONT_THAI){
			fontmain = FontTHAI;
			headerfont = FontTHAI;
			smallfont = FontTHAI;
		}else if(currentfont==FONT_GREEK){
			fontmain = FontGREEK;
			headerfont = FontGREEK;
			smallfont = FontGREEK;
		}else
		{
			// The fallback is the only branch that gives the body, header and small roles three
			// different fonts.
			fontmain = FontEX;
			headerfont = FontQS;
			smallfont = FontAV;
		}
		txt_home_play.font = fontmain;
		txt_home_settings.font = fontmain;
		txt_home_feedback.font = smallfont;
		txt_home_feedback_red.font = smallfont;
		txt_home_rate.font = smallfont;
		
		txt_howtoplay1.font = headerfont;
		txt_howtoplay2.font = headerfont;
		txt_howtoplay3.font = headerfont;
		
		txt_inputdevice.font = fontmain;
		txt_inputdevicesetting.font = fontmain;
		txt_sfx.font = fontmain;
		txt_music.font = fontmain;
		txt_audiocontrols_back.font = fontmain; 
		
		txt_calibrate_howto.font = headerfont; 
		txt_calibrate_calibrate.font = fontmain;
		
		txt_meditations_back.font = fontmain; 
		txt_meditations_select.font = fontmain; 
		txt_meditations_select.font = fontmain;
		txt_meditations_title.font = fontmain; 
		txt_meditations_info.font = fontmain; 
		txt_meditations_error.font = fontmain; 
		txt_meditations_expand.font = fontmain;
		
		txt_language_back.font = fontmain; 
		txt_language_select.font = fontmain; 
		
		// The language title and error labels show text in the language being browsed
		// (currentlanguage), not the selected one. So for FONT_ARABIC they use FontEX instead
		// of FontAR.
		if(currentfont==FONT_ARABIC){
			txt_language_title.font = FontEX;
			txt_language_info.font = FontEX;
			txt_language_error.font = FontEX;
		}else{
			txt_language_title.font = fontmain;
			txt_language_info.font = fontmain;
			txt_language_error.font = fontmain;
		}
		txt_language_expand.font = fontmain; 
		
		txt_theme_back.font = fontmain; 
		txt_theme_select.font = fontmain;
		txt_theme_select.font = fontmain; 
		
		// The theme title is looked up by theme only, not by language, so for FONT_ARABIC it also
		// uses FontEX.
		if(currentfont==FONT_ARABIC){
			txt_theme_title.font = FontEX;
		}else{
			txt_theme_title.font = fontmain; 
		}
		
		txt_theme_info.font = fontmain; 
		txt_theme_error.font = fontmain; 
		txt_theme_expand.font = fontmain;
		
		txt_pause_continue.font = headerfont;
		txt_pause_endsession.font = headerfont;
		
		txt_settings_back.font = fontmain;
		txt_settings_meditations.font = fontmain;
		txt_settings_language.font = fontmain;
		txt_settings_audioandcontrols.font = fontmain;
		txt_settings_themes.font = fontmain;
		
		txt_advanced_back.font = fontmain;
		txt_advanced_yaxis.font = fontmain;
		txt_advanced_forcetop.font = fontmain;
		
		txt_expand_back.font = fontmain;
		txt_expand_halfcoffee.font = fontmain;
		txt_expand_fullcoffee.font = fontmain;
		txt_expand_sandwich.font = fontmain;
		txt_expand_smallmeal.font = fontmain;
		txt_expand_translate.font = fontmain;
		txt_expand.font = fontmain;
		
		txt_feedback_back.font = fontmain;
		txt_feedback_info.font = fontmain;
		txt_feedback_email.font = fontmain;
		txt_feedback_facebook.font = fontmain;
		txt_feedback_twitter.font = fontmain;
		txt_feedback_donate.font = fontmain;
		
		txt_thankyou_back.font = fontmain;
		txt_thankyou_info.font = fontmain;
		txt_thankyou_rate.font = fontmain;
		txt_thankyou_facebook.font = fontmain;
		txt_thankyou_twitter.font = fontmain;
		
		txt_game_resetmsg.font = fontmain;
		
		txt_htc_next.font = headerfont;
		txt_htc_continue.font = headerfont;
		txt_htc_skip.font = headerfont;
		txt_htc_begin.font = headerfont;
		txt_htc_thisisyou.font = headerfont;
		txt_htc_thisisenergy.font = headerfont;
		txt_htc_attract.font = headerfont;
		txt_htc_youmove.font = headerfont;
		txt_htc_recalibrate.font = headerfont;
		txt_htc_recalibrate2.font = headerfont;
		txt_htc_tilttotouch.font = headerfont;
		txt_htc_torecalibrate.font = headerfont;
		txt_htc_meditations.font = headerfont;
		txt_htc_nogoal.font = headerfont;
		txt_htc_ready.font = headerfont;
		txt_guidance.font = headerfont;

		txt_reminder_back.font = fontmain;
		txt_reminder_next.font = fontmain;
		txt_reminder_prev.font = fontmain;
		txt_reminder_yes.font = fontmain;
		txt_reminder_title.font = fontmain;
		txt_reminder_no.font = fontmain;
	
		// Both branches set the direction flags explicitly because setFont runs only when the font
		// code changes. Moving from Arabic or Farsi to any other code must turn the flags back
		// off, or the previous direction would stay on those labels.
		if(currentfont==FONT_ARABIC||currentfont==FONT_FARSI){
			txt_home_play.isRightToLeftText = true;
			txt_home_settings.isRightToLeftText = true;
			txt_home_feedback.isRightToLeftText = true;
			txt_home_feedback_red.isRightToLeftText = true;
			txt_home_rate.isRightToLeftText = true;
			
			txt_howtoplay1.isRightToLeftText = true;
			txt_howtoplay2.isRightToLeftText = true;
			txt_howtoplay3.isRightToLeftText = true;
			
			txt_inputdevice.isRightToLeftText = true;
			txt_inputdevicesetting.isRightToLeftText = true;
			txt_sfx.isRightToLeftText = true;
			txt_music.isRightToLeftText = true;
			txt_audiocontrols_back.isRightToLeftText = true; 
			
			txt_calibrate_howto.isRightToLeftText = true; 
			txt_calibrate_calibrate.isRightToLeftText = true;
			
			txt_meditations_back.isRightToLeftText = true; 
			txt_meditations_select.isRightToLeftText = true; 
			txt_meditations_select.isRightToLeftText = true;
			txt_meditations_title.isRightToLeftText = true; 
			txt_meditations_info.isRightToLeftText = true; 
			txt_meditations_error.isRightToLeftText = true; 
			txt_meditations_expand.isRightToLeftText = true;
			
			txt_language_back.isRightToLeftText = true; 
			txt_language_select.isRightToLeftText = true; 
			
			txt_language_expand.isRightToLeftText = true; 
			
			txt_theme_back.isRightToLeftText = true; 
			txt_theme_select.isRightToLeftText = true;
			txt_theme_select.isRightToLeftText = true; 
			
			txt_theme_info.isRightToLeftText = true; 
			txt_theme_error.isRightToLeftText = true; 
			txt_theme_expand.isRightToLeftText = true;
			
			txt_pause_continue.isRightToLeftText = true;
			txt_pause_endsession.isRightToLeftText = true;
			
			txt_settings_back.isRightToLeftText = true;
			txt_settings_meditations.isRightToLeftText = true;
			txt_settings_language.isRightToLeftText = true;
			txt_settings_audioandcontrols.isRightToLeftText = true;
			txt_settings_themes.isRightToLeftText = true;
			
			txt_advanced_back.isRightToLeftText = true;
			txt_advanced_yaxis.isRightToLeftText = true;
			txt_advanced_forcetop.isRightToLeftText = true;
			
			txt_expand_back.isRightToLeftText = true;
			txt_expand_halfcoffee.isRightToLeftText = true;
			txt_expand_fullcoffee.isRightToLeftText = true;
			txt_expand_sandwich.isRightToLeftText = true;
			txt_expand_smallmeal.isRightToLeftText = true;
			txt_expand_translate.isRightToLeftText = true;
			txt_expand.isRightToLeftText = true;
			// The multi-line blocks (expand, feedback info, thank-you info) are also aligned
			// right, so right-to-left paragraphs line up along the right edge.
			txt_expand.alignment=TextAlignmentOptions.Right;
			
			txt_feedback_back.isRightToLeftText = true;
			txt_feedback_info.isRightToLeftText = true;
			txt_feedback_info.alignment=TextAlignmentOptions.Right;
			txt_feedback_email.isRightToLeftText = true;
			txt_feedback_donate.isRightToLeftText = true;
			
			txt_thankyou_back.isRightToLeftText = true;
			txt_thankyou_info.isRightToLeftText = true;
			txt_thankyou_info.alignment=TextAlignmentOptions.Right;
			txt_thankyou_rate.isRightToLeftText = true;
			
			txt_game_resetmsg.isRightToLeftText = true;
			
			txt_htc_next.isRightToLeftText = true;
			txt_htc_continue.isRightToLeftText = true;
			txt_htc_skip.isRightToLeftText = true;
			txt_htc_begin.isRightToLeftText = true;
			txt_htc_thisisyou.isRightToLeftText = true;
			txt_htc_thisisenergy.isRightToLeftText = true;
			txt_htc_attract.isRightToLeftText = true;
			txt_htc_youmove.isRightToLeftText = true;
			txt_htc_recalibrate.isRightToLeftText = true;
			txt_htc_recalibrate2.isRightToLeftText = true;
			txt_htc_tilttotouch.isRightToLeftText = true;
			txt_htc_torecalibrate.isRightToLeftText = true;
			txt_htc_meditations.isRightToLeftText = true;
			txt_htc_nogoal.isRightToLeftText = true;
			txt_htc_ready.isRightToLeftText = true;
			txt_guidance.isRightToLeftText = true;

			txt_reminder_back.isRightToLeftText = true;
			txt_reminder_next.isRightToLeftText = true;
			txt_reminder_prev.isRightToLeftText = true;
			txt_reminder_yes.isRightToLeftText = true;
			txt_reminder_title.isRightToLeftText = true;
			txt_reminder_no.isRightToLeftText = true;
		}else{
			txt_home_play.isRightToLeftText = false;
			txt_home_settings.isRightToLeftText = false;
			txt_home_feedback.isRightToLeftText = false;
			txt_home_feedback_red.isRightToLeftText = false;
			txt_home_rate.isRightToLeftText = false;
			
			txt_howtoplay1.isRightToLeftText = false;
			txt_howtoplay2.isRightToLeftText = false;
			txt_howtoplay3.isRightToLeftText = false;
			
			txt_inputdevice.isRightToLeftText = false;
			txt_inputdevicesetting.isRightToLeftText = false;
			txt_sfx.isRightToLeftText = false;
			txt_music.isRightToLeftText = false;
			txt_audiocontrols_back.isRightToLeftText = false; 
			
			txt_calibrate_howto.isRightToLeftText = false; 
			txt_calibrate_calibrate.isRightToLeftText = false;
			
			txt_meditations_back.isRightToLeftText = false; 
			txt_meditations_select.isRightToLeftText = false; 
			txt_meditations_select.isRightToLeftText = false;
			txt_meditations_title.isRightToLeftText = false; 
			txt_meditations_info.isRightToLeftText = false; 
			txt_meditations_error.isRightToLeftText = false; 
			txt_meditations_expand.isRightToLeftText = false;
			
			txt_language_back.isRightToLeftText = false; 
			txt_language_select.isRightToLeftText = false; 
			
			txt_language_info.isRightToLeftText = false; 
			txt_language_error.isRightToLeftText = false; 
			txt_language_expand.isRightToLeftText = false; 
			
			txt_theme_back.isRightToLeftText = false; 
			txt_theme_select.isRightToLeftText = false;
			txt_theme_select.isRightToLeftText = false; 
			
			txt_theme_info.isRightToLeftText = false; 
			txt_theme_error.isRightToLeftText = false; 
			txt_theme_expand.isRightToLeftText = false;
			
			txt_pause_continue.isRightToLeftText = false;
			txt_pause_endsession.isRightToLeftText = false;
			
			txt_settings_back.isRightToLeftText = false;
			txt_settings_meditations.isRightToLeftText = false;
			txt_settings_language.isRightToLeftText = false;
			txt_settings_audioandcontrols.isRightToLeftText = false;
			txt_settings_themes.isRightToLeftText = false;
			
			txt_advanced_back.isRightToLeftText = false;
			txt_advanced_yaxis.isRightToLeftText = false;
			txt_advanced_forcetop.isRightToLeftText = false;
			
			txt_expand_back.isRightToLeftText = false;
			txt_expand_halfcoffee.isRightToLeftText = false;
			txt_expand_fullcoffee.isRightToLeftText = false;
			txt_expand_sandwich.isRightToLeftText = false;
			txt_expand_smallmeal.isRightToLeftText = false;
			txt_expand_translate.isRightToLeftText = false;
			txt_expand.isRightToLeftText = false;
			// Left here mirrors the Right set in the right-to-left branch, so after any font
			// change these three blocks match the current direction.
			txt_expand.alignment=TextAlignmentOptions.Left;
			
			txt_feedback_back.isRightToLeftText = false;
			txt_feedback_info.isRightToLeftText = false;
			txt_feedback_info.alignment=TextAlignmentOptions.Left;
			txt_feedback_email.isRightToLeftText = false;
			txt_feedback_donate.isRightToLeftText = false;
			
			txt_thankyou_back.isRightToLeftText = false;
			txt_thankyou_info.isRightToLeftText = false;
			txt_thankyou_info.alignment=TextAlignmentOptions.Left;
			txt_thankyou_rate.isRightToLeftText = false;
			
			txt_game_resetmsg.isRightToLeftText = false;
			
			txt_htc_next.isRightToLeftText = false;
			txt_htc_continue.isRightToLeftText = false;
			txt_htc_skip.isRightToLeftText = false;
			txt_htc_begin.isRightToLeftText = false;
			txt_htc_thisisyou.isRightToLeftText = false;
			txt_htc_thisisenergy.isRightToLeftText = false;
			txt_htc_attract.isRightToLeftText = false;
			txt_htc_youmove.isRightToLeftText = false;
			txt_htc_recalibrate.isRightToLeftText = false;
			txt_htc_recalibrate2.isRightToLeftText = false;
			txt_htc_tilttotouch.isRightToLeftText = false;
			txt_htc_torecalibrate.isRightToLeftText = false;
			txt_htc_meditations.isRightToLeftText = false;
			txt_htc_nogoal.isRightToLeftText = false;
			txt_htc_ready.isRightToLeftText = false;
			txt_guidance.isRightToLeftText = false;

			txt_reminder_back.isRightToLeftText = false;
			txt_reminder_next.isRightToLeftText = false;
			txt_reminder_prev.isRightToLeftText = false;
			txt_reminder_yes.isRightToLeftText = false;
			txt_reminder_title.isRightToLeftText = false;
			txt_reminder_no.isRightToLeftText = false;
		}
		
	}
	
	/// <summary>
	/// Passes text through EasyArabicCore.CorrectTextMeshPro only for FONT_ARABIC and FONT_FARSI.
	/// All other languages get the string back unchanged.
	/// </summary>
	string setLTR(string s){
		// setLTR reads currentfont when it is called, so a string keeps the shaping it was given
		// until it is assigned again after a font change.
		if(currentfont==FONT_ARABIC||currentfont==FONT_FARSI)s = EasyArabicCore.CorrectTextMeshPro(s,0);
		return s;
	}
	/// <summary>
	/// This overload returns the corrected text without writing it back through s. The string table
	/// entry it was handed therefore keeps its unshaped form and can be converted again on the next
	/// call.
	/// </summary>
	string setLTR(ref string s){
		if(currentfont==FONT_ARABIC||currentfont==FONT_FARSI)return EasyArabicCore.CorrectTextMeshPro(s,0);
		return s;
	}
	
	void setLanguage () {
		// The value saved under LANGUAGE is the same index used to select entries from every
		// string table below.
		gutility.SetPlayerPrefInt("LANGUAGE",selectedlanguage);
		// The general range rule that maps to FONT_EASTERN leaves out the script languages (11 and
		// 16 to 19), so a language keeps its own font when it is set again. setFont runs only when
		// the code actually changes.
		if(currentfont!=FONT_ARABIC&&selectedlanguage==11){
			currentfont = FONT_ARABIC;
			setFont();
		}else 
		if(currentfont!=FONT_FARSI&&selectedlanguage==19){
			currentfont = FONT_FARSI;
			setFont();
		}else 
		if(currentfont!=FONT_HINDI&&selectedlanguage==16){
			currentfont = FONT_HINDI;
			setFont();
		}else 
		if(currentfont!=FONT_THAI&&selectedlanguage==17){
			currentfont = FONT_THAI;
			setFont();
		}else 
		if(currentfont!=FONT_GREEK&&selectedlanguage==18){
			currentfont = FONT_GREEK;
			setFont();
		}else if(currentfont!=FONT_EASTERN&&(selectedlanguage>=EASTERNLANGUAGESFROM)&&selectedlanguage!=11&&(selectedlanguage<16||selectedlanguage>19)&&selectedlanguage!=15&&selectedlanguage!=20&&selectedlanguage!=22){
			currentfont = FONT_EASTERN;
			setFont();
		}else if(currentfont!=FONT_LATIN&&((selectedlanguage<EASTERNLANGUAGESFROM)||selectedlanguage==15||selectedlanguage==20||selectedlanguage==22)){
			currentfont = FONT_LATIN;
			setFont();
		}
		
		// The font code is settled before any text is written because setLTR checks currentfont.
		// Reversing the order would shape the new language's text with the previous language's
		// rule.
		txt_home_play.text = setLTR(ref str_language_play[selectedlanguage]);
		txt_home_settings.text = setLTR(ref str_language_settings[selectedlanguage]);
		txt_home_feedback.text = setLTR(ref str_language_feedback[selectedlanguage]);
		txt_home_feedback_red.text = setLTR(ref str_language_feedback[selectedlanguage]);
		txt_home_rate.text = setLTR(ref str_language_giverating[selectedlanguage]);
		
		txt_howtoplay1.text = setLTR(ref str_language_howtoplay1[selectedlanguage]);
		txt_howtoplay2.text = setLTR(ref str_language_howtoplay2[selectedlanguage]);
		txt_howtoplay3.text = setLTR(ref str_language_howtoplay3[selectedlanguage]);
		
		// The input-device table holds four entries per language. deviceindex maps accelero 2, 3
		// and 4 to slots 0, 1 and 3, and any other value, including 1, uses slot 2. Example:
		// selectedlanguage 5 with accelero 3 reads entry 5*4+1 = 21.
		int deviceindex=2;
		if(accelero==2){
			deviceindex=0;
		}else if(accelero==3){
			deviceindex=1;
		}else if(accelero==4){
			deviceindex=3;
		}
		
		txt_inputdevice.text = setLTR(ref str_language_inputdevice[selectedlanguage*4+deviceindex]);
		// The second label depends on the device. accelero 1 uses the sensitivity table, 2 and 3
		// share the joystick-size table, and any other value clears the label. Both tables hold
		// three entries per language, so accelerosensitivity and joysticksize must stay within 0
		// to 2 or they read the next language's text.
		if(accelero==1)
			txt_inputdevicesetting.text = setLTR(ref str_language_devicesetting_accelerosensitivity[selectedlanguage*3+accelerosensitivity]);
		else if(accelero==2||accelero==3)
			txt_inputdevicesetting.text = setLTR(ref str_language_devicesetting[selectedlanguage*3+joysticksize]);
		else
			txt_inputdevicesetting.text = string.Empty;
		
		// sfx also indexes three entries per language. Example: language 2 with sfx 1 reads entry
		// 2*3+1 = 7.
		txt_sfx.text = setLTR(ref str_language_sfx[selectedlanguage*3+sfx]);
		// The music table holds an off entry and an on entry per language, so the bool becomes
		// offset 0 or 1.
		int musicindex = 0;
		if(music)musicindex = 1;
		
		txt_music.text = setLTR(ref str_language_music[selectedlanguage*2+musicindex]);
		txt_audiocontrols_back.text = setLTR(ref str_language_back[selectedlanguage]);
		
		txt_calibrate_howto.text = setLTR(ref str_language_calibrate_howto[selectedlanguage]);
		txt_calibrate_calibrate.text = setLTR(ref str_language_calibrate_calibrate[selectedlanguage]);
		
		txt_meditations_back.text = setLTR(ref str_language_back[selectedlanguage]);
		// The select button reads as already selected when the browsed meditation is the saved
		// one; otherwise it shows that meditation's own prompt.
		if(currentmeditation==selectedmeditation){
			txt_meditations_select.text = setLTR(ref str_language_selected[selectedlanguage]);
		}else{
			// Meditation tables are laid out language by language, with AMEDITATIONS entries each.
			// Example: if AMEDITATIONS were 5, meditation 2 in language 3 would be entry 2+5*3 =
			// 17.
			txt_meditations_select.text = setLTR(ref str_meditation_select[currentmeditation+AMEDITATIONS*selectedlanguage]);
		}
		
		// Title, info and error use the same index as the select label, so every label on the
		// screen describes the same meditation.
		txt_meditations_title.text = setLTR(ref str_meditation_title[currentmeditation+AMEDITATIONS*selectedlanguage]);
		txt_meditations_info.text = setLTR(ref str_meditation_info[currentmeditation+AMEDITATIONS*selectedlanguage]);
		txt_meditations_error.text = setLTR(ref  str_meditation_error[currentmeditation+AMEDITATIONS*selectedlanguage]);
		txt_meditations_expand.text = setLTR(ref str_language_moregames[selectedlanguage]);
		
		txt_language_back.text = setLTR(ref str_language_back[selectedlanguage]);
		// For FONT_ARABIC and FONT_FARSI the select label uses these literal strings instead of the table,
		// so the label stays in the selected script whichever language is being browsed.
		if(currentfont==FONT_ARABIC){
			if(currentlanguage==selectedlanguage){
				// The literal goes through the non-ref overload and is reshaped the same way as
				// the table strings.
				txt_language_select.text = setLTR("تم الاختيار");
			}else{
				txt_language_select.text = setLTR("اختر");
			}
		}else
			if(currentfont==FONT_FARSI){
			if(currentlanguage==selectedlanguage){
				txt_language_select.text = setLTR("انتخاب شده");
			}else{
				txt_language_select.text = setLTR("انتخاب");
			}
		}else
		if(currentlanguage==selectedlanguage){
			txt_language_select.text = setLTR(ref str_language_selected[selectedlanguage]);
		}else{
			txt_language_select.text = setLTR(ref str_language_select[currentlanguage]);
		}
		
		// Title and error are indexed by currentlanguage, the language being browsed, while back
		// and expand follow selectedlanguage. The info label is cleared here on every call.
		txt_language_title.text = setLTR(ref str_language_title[currentlanguage]);
		txt_language_info.text = string.Empty;
		txt_language_error.text = setLTR(ref str_language_error[currentlanguage]);
		txt_language_expand.text = setLTR(ref str_language_moregames[selectedlanguage]);
		
		txt_theme_back.text = setLTR(ref str_language_back[selectedlanguage]);
		if(currenttheme==selectedtheme){
			txt_theme_select.text = setLTR(ref str_language_selected[selectedlanguage]);
		}else{
			// Theme tables use the same language-by-language layout, with ATHEMES entries per
			// language.
			txt_theme_select.text = setLTR(ref str_theme_select[currenttheme+ATHEMES*selectedlanguage]);
		}
		txt_theme_title.text = setLTR(ref str_theme_title[currenttheme]);
		txt_theme_info.text =setLTR(ref   str_theme_info[currenttheme+ATHEMES*selectedlanguage]);
		txt_theme_error.text = setLTR(ref str_theme_error[currenttheme+ATHEMES*selectedlanguage]);
		txt_theme_expand.text = setLTR(ref str_language_moregames[selectedlanguage]);
		
		txt_pause_continue.text = setLTR(ref str_language_continue[selectedlanguage]);
		txt_pause_endsession.text = setLTR(ref str_language_endsession[selectedlanguage]);
		
		txt_settings_back.text = setLTR(ref str_language_back[selectedlanguage]);
		txt_settings_meditations.text = setLTR(ref str_language_meditations[selectedlanguage]);
		txt_settings_language.text = setLTR(ref str_language_language[selectedlanguage]);
		txt_settings_audioandcontrols.text = setLTR(ref str_language_audioandcontrols[selectedlanguage]);
		txt_settings_themes.text = setLTR(ref str_language_more[selectedlanguage]);
		
		txt_advanced_back.text = setLTR(ref str_language_back[selectedlanguage]);
		if(yinverse){
			// The y-axis table holds a normal entry and an inverted entry per language, and
			// yinverse picks offset 1.
			txt_advanced_yaxis.text = setLTR(ref str_language_yaxis[selectedlanguage*2+1]);
		}else{
			txt_advanced_yaxis.text = setLTR(ref str_language_yaxis[selectedlanguage*2]);
		}
		// The force-top table is indexed by forcetop-1 alone, with no language offset. forcetop
		// must therefore be at least 1, because 0 would give index -1, which is out of range.
		txt_advanced_forcetop.text = setLTR(ref str_language_forcetop[forcetop-1]);
		
		txt_expand_back.text = setLTR(ref str_language_back[selectedlanguage]);
		txt_expand_halfcoffee.text = setLTR(ref str_language_halfcoffee[selectedlanguage]);
		txt_expand_fullcoffee.text = setLTR(ref str_language_fullcoffee[selectedlanguage]);
		txt_expand_sandwich.text = setLTR(ref str_language_sandwich[selectedlanguage]);
		txt_expand_smallmeal.text = setLTR(ref str_language_smallmeal[selectedlanguage]);
		txt_expand_translate.text = setLTR(ref str_language_translate[selectedlanguage]);
		txt_expand.text = setLTR(ref str_language_expand[selectedlanguage]);
		
		txt_feedback_back.text = setLTR(ref  str_language_back[selectedlanguage]);
		txt_feedback_info.text =setLTR(ref str_feedback_info[selectedlanguage]);
		txt_feedback_email.text = setLTR(ref str_language_email[selectedlanguage]);
		txt_feedback_donate.text = setLTR(ref str_feedback_donate[selectedlanguage]);
		
		txt_thankyou_back.text = setLTR(ref str_language_back[selectedlanguage]);
		txt_thankyou_info.text = setLTR(ref str_thankyou_info[selectedlanguage]);
		txt_thankyou_rate.text = setLTR(ref str_language_rate[selectedlanguage]);
		
		txt_game_resetmsg.text = setLTR(ref str_language_resetmsg[selectedlanguage]);
		
		txt_htc_next.text = setLTR(ref str_language_htc_next[selectedlanguage]);
		txt_htc_continue.text = setLTR(ref str_language_htc_continue[selectedlanguage]);
		txt_htc_skip.text = setLTR(ref str_language_htc_skip[selectedlanguage]);
		txt_htc_begin.text = setLTR(ref str_language_htc_begin[selectedlanguage]);
		txt_htc_thisisyou.text = setLTR(ref str_language_htc_thisisyou[selectedlanguage]);
		txt_htc_thisisenergy.text = setLTR(ref str_language_htc_thisisenergy[selectedlanguage]);
		txt_htc_attract.text = setLTR(ref str_language_htc_attract[selectedlanguage]);
		txt_htc_youmove.text = setLTR(ref str_language_htc_youmove[selectedlanguage]);
		txt_htc_recalibrate.text = setLTR(ref str_language_htc_recalibrate[selectedlanguage]);
		txt_htc_recalibrate2.text = setLTR(ref str_language_htc_recalibrate2[selectedlanguage]);
		txt_htc_tilttotouch.text = setLTR(ref str_language_htc_tilttotouch[selectedlanguage]);
		txt_htc_torecalibrate.text = setLTR(ref str_language_htc_tocalibrate[selectedlanguage]);
		txt_htc_meditations.text = setLTR(ref str_language_htc_meditations[selectedlanguage]);
		txt_htc_nogoal.text = setLTR(ref str_language_htc_nogoal[selectedlanguage]);
		txt_htc_ready.text = setLTR(ref str_language_htc_ready[selectedlanguage]);

		// updateReminder runs last, after currentfont and every label above have been updated.
		updateReminder();
	}
	
	//MEDITATIONS
	public void nextMeditation(){
		// The click plays before the index moves. The index wraps from 4 back to 0, so this cycles
		// through indices 0 to 4.
		playButtonClick();
		currentmeditation=currentmeditation+1;
		if(currentmeditation>=5){
			currentmeditation = 0;
		}
		updateMeditationScreen();
	}
	public void selecttMeditation(){
		// An unavailable meditation does nothing, not even the click sound. Otherwise the choice
		// is saved under MEDITATION before the intro starts from the beginning.
		if(meditation_available[currentmeditation]){
			playButtonClick();
			selectedmeditation = currentmeditation;
			gutility.SetPlayerPrefInt("MEDITATION",selectedmeditation);
			doAction("startintrofrombegining");
		}
	}
	public void prevMeditation(){
		playButtonClick();
		currentmeditation=currentmeditation-1;
		// Stepping below 0 wraps to 4, which matches nextMeditation wrapping at 5.
		if(currentmeditation<0){
			currentmeditation = 4;
		}
		updateMeditationScreen();
	}
	/// <summary>
	/// Redraws only the meditation screen's labels, using the same lookups as setLanguage, so the
	/// two must stay in step if the table layout changes.
	/// </summary>
	void updateMeditationScreen(){
		if(currentmeditation==selectedmeditation){
			txt_meditations_select.text =setLTR(ref str_language_selected[selectedlanguage]);
		}else{
			txt_meditations_select.text = setLTR(ref str_meditation_select[currentmeditation+AMEDITATIONS*selectedlanguage]);
		}
		
		txt_meditations_title.text = setLTR(ref str_meditation_title[currentmeditation+AMEDITATIONS*selectedlanguage]);
		txt_meditations_info.text = setLTR(ref str_meditation_info[currentmeditation+AMEDITATIONS*selectedlanguage]);
		txt_meditations_error.text = setLTR(ref str_meditation_error[currentmeditation+AMEDITATIONS*selectedlanguage]);
		
		// Rebind resets each label's Animator to its initial state, so its animation starts over
		// for the new content.
		txt_meditations_select.GetComponent<Animator>().Rebind();
		txt_meditations_title.GetComponent<Animator>().Rebind();
		txt_meditations_info.GetComponent<Animator>().Rebind();
		txt_meditations_error.GetComponent<Animator>().Rebind();
	}
	
	//THEMES
	public void nextTheme(){
		playButtonClick();
		currenttheme=currenttheme+1;
		// Once the index reaches ATHEMES, it wraps back to 0.
		if(currenttheme>=ATHEMES){
			currenttheme = 0;
		}
		updateThemesScreen();
	}
	public void selectTheme(){
		
		// Unavailable themes are ignored. THEME_FOREST opens a store page instead of starting a
		// session, and every other available theme starts the intro from the beginning.
		if(theme_available[currenttheme]){
			playButtonClick();
			
			if(currenttheme==THEME_FOREST){
				Application.OpenURL ("market://details?id=com.example.EnchantedForest");
			}else{
				
				doAction("startintrofrombegining");
			}
		}
	}
	public void prevTheme(){
		playButtonClick();
		currenttheme=currenttheme-1;
		// Stepping below 0 wraps to index 3.
		if(currenttheme<0){
			currenttheme = 3;
		}
		updateThemesScreen();
	}
	/// <summary>
	/// Mirrors the theme part of setLanguage. The preview sprite comes from theme_imgs at
	/// currenttheme, so theme_imgs needs an entry for every index that next and prev can reach.
	/// </summary>
	void updateThemesScreen(){
		if(currenttheme==selectedtheme){
			txt_theme_select.text =setLTR(ref str_language_selected[selectedlanguage]);
		}else{
			txt_theme_select.text = setLTR(ref str_theme_select[currenttheme+ATHEMES*selectedlanguage]);
		}
		txt_theme_title.text = setLTR(ref str_theme_title[currenttheme]);
		txt_theme_info.text = setLTR(ref str_theme_info[currenttheme+ATHEMES*selectedlanguage]);
		txt_theme_error.text = setLTR(ref str_theme_error[currenttheme+ATHEMES*selectedlanguage]);
		
		txt_theme_select.GetComponent<Animator>().Rebind();
		txt_theme_error.GetComponent<Animator>().Rebind();
		txt_theme_title.GetComponent<Animator>().Rebind();
		txt_theme_info.GetComponent<Animator>().Rebind();
		
		img_theme.sprite = theme_imgs[currenttheme];
		// The preview image's Animator is reset too, so the image restarts together with the text.
		img_theme.GetComponent<Animator>().Rebind();
	}

	//FEEDBACK
	
	public void sendEmail(){
		// The mailto: prefix makes Application.OpenURL hand MYEMAIL to the device's mail handler
		// rather than to a browser.
		Application.OpenURL("mailto:" + MYEMAIL);
	}
	
	public void openFacebook(){
		// MYFACEBOOK and MYTWITTER are opened exactly as stored, so each must be a complete URL.
		Application.OpenURL(MYFACEBOOK);
	}
	
	public void openTwitter(){
		Application.OpenURL(MYTWITTER);
	}
	
	/// <summary>
	/// Remembers that rating was opened, so the home screen stops asking for it.
	/// </summary>
	public void rateGame(){
		// The flag and the saved OPENEDRATE preference are both set before the store page opens.
		openedratescreen = true;
		gutility.SetPlayerPrefBool("OPENEDRATE", true);
		Application.OpenURL(PLAYSTORELINK);
	}
	
	//EXTEND THE GAME
	
	public void buyHalfCoffee(){
		// Each purchase method passes a fixed product string to buy, and buy hands it unchanged to
		// Store.Billing.Buy.
		buy("halfcoffee");
	}
	
	public void buyFullCoffee(){
		buy("fullcoffee");
	}
	
	public void buySandwich(){
		buy("sandwich");
	}
	
	public void buySmallMeal(){
		buy("smallmeal");
	}
	
	/// <summary>
	/// Asks the store for the product and thanks the player once it is paid.
	/// </summary>
	void buy(string product){
		// sayThankYou runs only when Buy returns true; a false result leaves the current screen as
		// it is.
		if(Store.Billing.Buy(product)){
			sayThankYou();
		}
	}
	
	public void sayThankYou(){
		// Shows the thank-you screen through doAction. Because it is public, it can also be called
		// without going through buy.
		doAction("thankyou");
	}
	
	public void helpTranslate(){
		// Translation help has no screen of its own here; it reuses the feedback action.
		doAction("feedback");
	}
}
