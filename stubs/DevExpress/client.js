// Stand-in for DevExpress's client-side objects: only what the report page's script and its
// ClientSideEvents call. It is not DevExpress's code.
function ASPxClientLoadingPanel(id) {
    var element = document.getElementById(id);
    this.Show = function () { element.style.display = ''; };
    this.Hide = function () { element.style.display = 'none'; };
}

function dxComboCallbackResult(result, combo) {
    combo.OnCallbackResult(JSON.parse(result));
}

// fields: the columns' field names; items: [{value, text, columns}]; events: the ClientSideEvents;
// callback: sends "index of the first item wanted:text typed" to the server, or null.
function ASPxClientComboBox(id, fields, items, events, callback) {
    var self = this, main = document.getElementById(id), input = document.getElementById(id + '_I'),
        hidden = document.getElementById(id + '_V'), list = document.getElementById(id + '_L'),
        table = list.firstChild, selected = null, shown = [], filter = '', begin = 0, waiting = false, ended = false;

    function raise(name) {
        if (events[name])
            events[name](self, {});
    }

    function add(item) {
        item.GetColumnText = function (fieldName) { return item.columns[fields.indexOf(fieldName)]; };
        var row = table.insertRow(-1);
        item.columns.forEach(function (text) { row.insertCell(-1).textContent = text; });
        row.onmousedown = function () {
            selected = item;
            hidden.value = item.value;
            input.value = item.text;
            list.style.display = 'none';
            raise('ValueChanged');
        };
        shown.push(item);
        if (item.value == hidden.value && hidden.value !== '')
            selected = item;
    }

    function request(beginIndex, text) {
        begin = beginIndex;
        filter = text;
        waiting = true;
        callback(beginIndex + ':' + text, self);
    }

    this.OnCallbackResult = function (result) {
        if (begin == 0) {
            while (table.rows.length)
                table.deleteRow(0);
            shown = [];
        }
        result.forEach(add);
        waiting = false;
        ended = result.length == 0;
        raise('EndCallback');
    };
    this.GetMainElement = function () { return main; };
    this.GetValue = function () { return hidden.value === '' ? null : hidden.value; };
    this.SetText = function (text) { input.value = text == null ? '' : text; };
    this.PerformCallback = function () { request(0, input.value); };
    this.ShowDropDown = function () { list.style.display = ''; };
    this.GetSelectedItem = function () { return selected; };

    items.forEach(add);
    input.onfocus = function () { raise('GotFocus'); };
    input.onblur = function () { list.style.display = 'none'; };
    if (callback) {
        input.oninput = function () { request(0, input.value); };
        // Scrolled to its end, the list asks for the next page of items after those shown.
        list.onscroll = function () {
            if (!waiting && !ended && list.scrollTop + list.clientHeight >= list.scrollHeight - 1)
                request(shown.length, filter);
        };
    } else
        input.onclick = this.ShowDropDown;
    raise('Init');
}
