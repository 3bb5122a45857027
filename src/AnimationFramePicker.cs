using System;
using UnityEngine;

/// <summary>
/// The frames of one sprite sheet, loaded from Resources and shown on a renderer by number.
/// </summary>
public class AnimationFramePicker {
	
	string sheet;
	Sprite[] frames = new Sprite[0];
	int firstframe;
	SpriteRenderer sr;
	
	public AnimationFramePicker(string sheetname) {
		sheet = sheetname;
	}
	
	//load the frames in frame order; frames are numbered from 1 when startatone is set
	public void Init(bool startatone) {
		frames = Resources.LoadAll<Sprite>(sheet);
		Array.Sort(frames, (a, b) => frameNumber(a).CompareTo(frameNumber(b)));
		firstframe = startatone ? 1 : 0;
	}
	
	int frameNumber(Sprite s) {
		int end = s.name.Length;
		int start = end;
		while (start > 0 && char.IsDigit(s.name[start - 1])) {
			start--;
		}
		return start < end ? int.Parse(s.name.Substring(start)) : 0;
	}
	
	public void setSpriteRenderer(SpriteRenderer renderer) {
		sr = renderer;
	}
	
	//a number with no frame leaves the sprite as it is
	public void ChangeSprite(int frame) {
		int i = frame - firstframe;
		if (sr != null && i >= 0 && i < frames.Length) {
			sr.sprite = frames[i];
		}
	}
}
