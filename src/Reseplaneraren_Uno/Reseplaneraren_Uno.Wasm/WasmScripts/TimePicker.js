// Tidsväljaren på SearchPage (TimePickerView)
var datePicker = null;

// Tiden nu, i formatet för datetime-local: yyyy-MM-ddTHH:mm
function javaTime() {
    var now = new Date();
    now.setMinutes(now.getMinutes() - now.getTimezoneOffset());
    return now.toISOString().substring(0, 16);
}

function setDatePicker(value) {
    datePicker.value = value;
}

function getDatePicker() {
    return datePicker.value;
}
